/*
 * Request and response for bringing a disk online, identified by serial number alone; the request
 * carries no host field.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class OnlineDiskRequest
    {
        public string DiskSerialNumber { get; set; } // required
        public OnlineDiskRequest() { }
        public OnlineDiskRequest(string serialNumber)
        {
            DiskSerialNumber = serialNumber;
        }
    }

    public class OnlineDiskResponse
    {
        public SDMessage Result { get; set; }
        public OnlineDiskResponse()
        {
            // The default constructor creates Result without setting SDError; the overload keeps
            // the caller's message.
            Result = new SDMessage();
        }
        public OnlineDiskResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
