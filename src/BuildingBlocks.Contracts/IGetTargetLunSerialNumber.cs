/*
 * Contracts for reading a target LUN serial number, keyed only by storage system and volume. The
 * response returns the serial number string, null until set, beside an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetTargetLunSerialNumberRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Volume { get; set; }

        public GetTargetLunSerialNumberRequest() : base() { }
    }

    public class GetTargetLunSerialNumberResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public string SerialNumber { get; set; }

        public GetTargetLunSerialNumberResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetTargetLunSerialNumberResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
