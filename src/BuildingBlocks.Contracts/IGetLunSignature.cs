/*
 * Contracts for reading a LUN's disk signature by storage system and path.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunSignatureRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }

        public GetLunSignatureRequest() : base() { }

        public GetLunSignatureRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    public class GetLunSignatureResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        /// <summary>
        /// Both signatures are nullable. A GPT disk identifier is a GUID and an MBR disk signature
        /// is 32 bits, so the one that does not apply can stay null.
        /// </summary>
        public System.Guid? SignatureGpt { get; set; }
        public uint? SignatureMbr { get; set; }

        public GetLunSignatureResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLunSignatureResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
