/*
 * Request and response for fetching one Disk by its serial number on a host.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetDiskObjectRequest
    {
        public string diskSerialNumber { get; set; }
        public string host { get; set; }
        /// <summary>
        /// The only constructor, so a serial number is always supplied at creation; host defaults
        /// to this machine's name and can be changed afterwards.
        /// </summary>
        public GetDiskObjectRequest(string sNumber)
        {
            diskSerialNumber = sNumber;
            host = System.Environment.MachineName;
        }
    }

    public class GetDiskObjectResponse
    {
        public Disk disk { get; set; }
        public SDMessage Result { get; set; }
        public GetDiskObjectResponse() { }
        public GetDiskObjectResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
