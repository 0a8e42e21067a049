/*
 * Names the job, job-resource and protection-summary archive records to delete in one request. All
 * three lists start null, and SkipUpdateProtectionSummaryArchive defaults to false when the sender
 * omits it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteArchiveDataRequest : SmRequest
    {
        public SmDeleteArchiveDataRequest() : base()
        {
        }

        [DataMember(Order = 0)]
        public List<SmJobArchive> JobArchives { get; set; }

        [DataMember(Order = 1)]
        public List<SmJobResourceArchive> JobResourceArchives { get; set; }

        [DataMember(Order = 2)]
        public List<SmProtectionSummaryArchive> ProtectionSummaryArchives { get; set; }

        [DataMember(Order = 3)]
        public bool SkipUpdateProtectionSummaryArchive { get; set; }
    }

}
