/*
 * One archived protection summary for a resource, keyed by a long id. It holds the resource's GUID
 * string, name and VMware type, a modification time, and the latest primary, SnapMirror and
 * SnapVault statuses. As an SmObject subtype, its members are serialized after those of SmObject.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionSummaryArchive : SmObject
    {
        [DataMember(Order = 0)]
        public Int64 ProtectionSummaryArchiveId { get; set; }

        [DataMember(Order = 1)]
        public String ResourceGUID { get; set; }

        [DataMember(Order = 2)]
        public String ResourceName { get; set; }

        [DataMember(Order = 3)]
        public VMwareResourceType ResourceType { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime ModifiedDateTime { get; set; }

        [DataMember(Order = 5)]
        public SmProtectionSummaryStatus LatestPrimaryStatus { get; set; }

        [DataMember(Order = 6)]
        public SmProtectionSummaryStatus LatestSnapMirrorStatus { get; set; }

        [DataMember(Order = 7)]
        public SmProtectionSummaryStatus LatestSnapVaultStatus { get; set; }
    }
}
