/*
 * Request and response for taking a disk offline, identified only by serial number; unlike most
 * storage requests here, the request has no Host.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class OfflineDiskRequest
    {
        public string DiskSerialNumber { get; set; } // required
        public OfflineDiskRequest() { }
        public OfflineDiskRequest(string serialNumber)
        {
            DiskSerialNumber = serialNumber;
        }
    }

    public class OfflineDiskResponse
    {
        public SDMessage Result { get; set; }
        public OfflineDiskResponse()
        {
            // Result is created but SDError is not assigned.
            Result = new SDMessage();
        }
        public OfflineDiskResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
