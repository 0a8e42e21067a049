/*
 * Contracts for writing a LUN disk signature. The request mirrors the signature query with a
 * nullable GPT Guid and a nullable 32-bit MBR value, so either can be left unset, and the response
 * returns an SDMessage status and a Lun.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetLunSignatureRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public System.Guid? GptSignature { get; set; }
        public uint? MbrSignature { get; set; }

        public SetLunSignatureRequest() : base() { }

        /// <summary>
        /// Sets only the location; both signature fields start null.
        /// </summary>
        public SetLunSignatureRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    public class SetLunSignatureResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public Lun LunInfo { get; set; }

        public SetLunSignatureResponse() : base()
        {
            Result = new SDMessage(); 
        }

        public SetLunSignatureResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
