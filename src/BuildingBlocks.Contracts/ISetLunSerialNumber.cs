/*
 * Contracts for assigning a serial number to the LUN at a path on a storage system. The response
 * carries only an SDMessage status, which is non-null after the parameterless constructor.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetLunSerialNumberRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string LunPath { get; set; }
        public string SerialNumber { get; set; }

        public SetLunSerialNumberRequest() : base() { }
    }

    public class SetLunSerialNumberResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public SetLunSerialNumberResponse() : base()
        {
            Result = new SDMessage();
        }

        public SetLunSerialNumberResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
