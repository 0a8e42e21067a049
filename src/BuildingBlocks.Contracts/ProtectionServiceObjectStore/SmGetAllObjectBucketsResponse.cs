/*
 * Returns object buckets on an SmResponse; the constructor starts an empty list, so a response
 * with no buckets holds an empty list rather than null.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.CommonLib;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetAllObjectBucketsResponse : SmResponse
    {
        public SmGetAllObjectBucketsResponse()
        {
            ObjectBuckets = new List<SmObjectBucket>();
        }

        public List<SmObjectBucket> ObjectBuckets { get; set; }
    }
}
