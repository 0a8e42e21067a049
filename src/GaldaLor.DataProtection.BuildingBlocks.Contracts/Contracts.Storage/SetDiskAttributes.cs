/*
 * Request and response for setting attributes of a disk named by serial number: read-only state,
 * offline state, signature and GUID.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetDiskAttributesRequest
    {
        public string DiskSerialNumber { get; set; } // required
        /// <summary>
        /// IsReadOnly, Offline and Signature are nullable, and Guid can be null, so a request may
        /// carry any subset of them.
        /// </summary>
        public Boolean? IsReadOnly { get; set; }
        public Boolean? Offline { get; set; }
        public uint? Signature { get; set; }
        public String Guid { get; set; }
        public SetDiskAttributesRequest() { }
        public SetDiskAttributesRequest(string serialNumber)
        {
            DiskSerialNumber = serialNumber;
        }
    }

    public class SetDiskAttributesResponse
    {
        public SDMessage Result { get; set; }
        public SetDiskAttributesResponse()
        {
            Result = new SDMessage();
        }
        public SetDiskAttributesResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
