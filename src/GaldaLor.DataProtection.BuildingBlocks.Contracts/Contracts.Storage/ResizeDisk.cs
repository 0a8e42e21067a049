/*
 * Request and response for resizing a disk's partition on a host to a new Size.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class ResizeDiskRequest
    {
        public Disk Disk { get; set; }
        public Partition Partition { get; set; }
        public UInt64 Size { get; set; }
        public string Host { get; set; }        
    }

    public class ResizeDiskResponse
    {
        public SDMessage Result { get; set; }
        public ResizeDiskResponse()
        {
            // Result starts with SDError 0; the overload stores the caller's message unchanged.
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public ResizeDiskResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
