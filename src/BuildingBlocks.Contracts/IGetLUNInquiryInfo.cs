/*
 * Contracts for a LUN inquiry query keyed by initiator group and storage system. The response
 * returns vendor, product and firmware revision strings, null until filled, beside an SDMessage
 * status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLUNInquiryInfoRequest : SmRequestBase
    {
        public string Igroup { get; set; }
        public string StorageSystem { get; set; }

        public GetLUNInquiryInfoRequest() : base() { }
    }

    public class GetLUNInquiryInfoResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public string VendorId { get; set; }
        public string ProductId { get; set; }
        public string FirmwareRevision { get; set; }

        public GetLUNInquiryInfoResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLUNInquiryInfoResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
