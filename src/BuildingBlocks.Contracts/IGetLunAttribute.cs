/*
 * Contracts to read one named attribute of a LUN by storage system and path. The response returns
 * the attribute's name and value with an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunAttributeRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public string Name { get; set; }

        public GetLunAttributeRequest() : base() { }

        /// <summary>
        /// Leaves Name null, so it must be set separately before sending.
        /// </summary>
        public GetLunAttributeRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    /// <summary>
    /// Unlike the request, this response has no SmResponseBase parent, so its base() call reaches
    /// object and it shares none of the base response members.
    /// </summary>
    public class GetLunAttributeResponse
    {
        public SDMessage Result { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }

        public GetLunAttributeResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLunAttributeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
