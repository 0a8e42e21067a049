/*
 * Contracts for reading a LUN's serial number by path or Uuid on a storage system. The response
 * returns the serial number string, null until set, with an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunSerialNumberRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string LunPath { get; set; }
        public string Uuid { get; set; }

        public GetLunSerialNumberRequest() : base() { }
    }

    public class GetLunSerialNumberResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public string SerialNumber { get; set; }

        public GetLunSerialNumberResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLunSerialNumberResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
