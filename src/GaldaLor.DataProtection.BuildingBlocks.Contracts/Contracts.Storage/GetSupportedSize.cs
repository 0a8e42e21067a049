/*
 * Request and response for querying the minimum and maximum size for a disk's partition on a host.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetSupportedSizeRequest
    {
        public Disk Disk { get; set; }
        public Partition Partition { get; set; }
        public string Host { get; set; }
    }

    public class GetSupportedSizeResponse
    {
        public SDMessage Result { get; set; }
        /// <summary>
        /// Public fields, not properties; both stay 0 until a handler fills them.
        /// </summary>
        public UInt64 maxSize;
        public UInt64 minSize;
        public GetSupportedSizeResponse()
        {
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public GetSupportedSizeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
