/*
 * Request and response listing the SdDisk entries of a named host.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetHostDisksRequest
    {
        public string Host { get; set; } 
        public GetHostDisksRequest() { }
        public GetHostDisksRequest(string host)
        {
            Host = host;
        }
    }

    public class GetHostDisksResponse
    {
        public SDMessage Result { get; set; }
        public List<SdDisk> Disks { get; set; }
        /// <summary>
        /// Result is created with SDError 0 here, while the other constructor keeps the caller's
        /// SDMessage; Disks stays null until filled in.
        /// </summary>
        public GetHostDisksResponse()
        {
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public GetHostDisksResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
