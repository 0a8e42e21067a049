/*
 * Contracts to take a LUN offline by storage system and LUN path; the response carries only an
 * SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class OfflineLunRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string LunPath { get; set; }

        public OfflineLunRequest() : base() { }
    }

    public class OfflineLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public OfflineLunResponse() : base()
        {
            Result = new SDMessage();
        }

        public OfflineLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
