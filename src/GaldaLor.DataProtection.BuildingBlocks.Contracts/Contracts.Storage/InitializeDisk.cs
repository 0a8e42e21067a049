/*
 * Request and response for initializing the disk behind a Lun on a host with a chosen partition
 * style, returning the Disk plus an extended status and error code.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class InitializeDiskRequest
    {
        public Lun Lun { get; set; }
        public string Host { get; set; }
        public PartitionStyle PartitionStyle { get; set; }
    }

    public class InitializeDiskResponse
    {
        public Disk Disk { get; set; }
        public string ExtendedStatus { get; set; }
        public SDMessage Result { get; set; }
        public UInt32 ErrorCode { get; set; }
        public InitializeDiskResponse()
        {
            // A new Result with SDError set to 0; the overload keeps the caller's message instead.
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public InitializeDiskResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
