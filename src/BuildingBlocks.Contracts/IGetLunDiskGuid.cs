/*
 * Contracts for reading a LUN's disk GUID by storage system and path. The response returns the
 * Guid beside an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetDiskGuidRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }

        public GetDiskGuidRequest() : base() { }

        public GetDiskGuidRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    public class GetDiskGuidResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        /// <summary>
        /// A non-nullable Guid, so the response cannot mark the value as absent apart from the
        /// SDMessage status.
        /// </summary>
        public System.Guid diskGuid { get; set; }

        public GetDiskGuidResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetDiskGuidResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
