/*
 * Contracts for renaming a LUN from Path to NewPath on one storage system. The response carries
 * only an SDMessage status, created by the parameterless constructor.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RenameLunRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public string NewPath { get; set; }

        public RenameLunRequest() : base() { }
    }

    public class RenameLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public RenameLunResponse() : base()
        {
            Result = new SDMessage();
        }

        public RenameLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
