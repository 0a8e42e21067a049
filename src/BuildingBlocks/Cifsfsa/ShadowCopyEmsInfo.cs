/*
 * Flat data contract for one event record about a shadow copy on a storage system. It holds the
 * record's source and node, its severity, message name and event text, its sequence numbers and
 * its time.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class ShadowCopyEmsInfo
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string EmsSeverity { get; set; }

        [DataMember]
        public string Event { get; set; }

        /// <summary>
        /// The numeric fields are nullable, so a missing value serializes as null rather than zero.
        /// </summary>
        [DataMember]
        public Int64? EventXmlLen { get; set; }

        [DataMember]
        public Decimal? KernelGen { get; set; }

        [DataMember]
        public Decimal? KernelSeqNum { get; set; }

        [DataMember]
        public string MessageName { get; set; }

        [DataMember]
        public string Node { get; set; }

        [DataMember]
        public Int64? NumSuppressedSinceLast { get; set; }

        [DataMember]
        public Int64? SeqNum { get; set; }

        [DataMember]
        public string Severity { get; set; }

        [DataMember]
        public string Source { get; set; }

        /// <summary>
        /// Nullable as well, so a record without a time keeps null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? TimeDT { get; set; }
    }
}
