/*
 * Contracts to bring a LUN online by storage system and LUN path; the response carries only an
 * SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class OnlineLunRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string LunPath { get; set; }

        public OnlineLunRequest() : base() { }
    }

    public class OnlineLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public OnlineLunResponse() : base()
        {
            Result = new SDMessage();
        }

        public OnlineLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
