/*
 * Returns a list of UUID strings, created empty so a response without any UUIDs holds an empty
 * list.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.CommonLib;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetCloudBucketInfoResponse : SmResponse
    {
        public GetCloudBucketInfoResponse()
        {
            UUID = new List<string>();
        }

        public List<string> UUID { get; set; }

    }
}
