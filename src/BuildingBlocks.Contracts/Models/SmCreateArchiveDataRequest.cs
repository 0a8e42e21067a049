/*
 * Carries one job archive record together with lists of job-resource and protection-summary
 * archive records; the constructor leaves all three null, so a sender sets each one it uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateArchiveDataRequest : SmRequest
    {
        public SmCreateArchiveDataRequest() : base()
        {
        }

        [DataMember(Order = 0)]
        public SmJobArchive JobArchive { get; set; }

        [DataMember(Order = 1)]
        public List<SmJobResourceArchive> JobResourceArchives { get; set; }

        [DataMember(Order = 2)]
        public List<SmProtectionSummaryArchive> ProtectionSummaryArchives { get; set; }

    }
}
