/*
 * A recovery-job report is defined as a data contract, holding job id, start and end times,
 * status, resource, error text, plugin code and job name. A derived type adds backup info. The
 * base registers the derived type through both KnownType and XmlInclude, so a derived instance
 * held in a base-typed reference round-trips through either serializer.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region SmRecoveryReport

    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmRecoveryDetailReport))]
    [KnownType(typeof(SmRecoveryDetailReport))]
    public class SmRecoveryReport
    {
        [DataMember(Order = 0)]
        public long? SmJobId { get; set; }

        [DataMember(Order = 1)]
        public DateTime? StartDateTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime? EndDateTime { get; set; }

        [DataMember(Order = 3)]
        public string Status { get; set; }

        [DataMember(Order = 4)]
        public SmObject Resource { get; set; }

        [DataMember(Order = 5)]
        public string SmJobError { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps these bytes out of data-contract output only. XmlSerializer does
        /// not read that attribute, so it still writes this public byte array.
        /// </summary>
        [IgnoreDataMember]
        public byte[] RecoveryRequest { get; set; }

        [DataMember(Order = 6)]
        public DateTime? ReportDataCreatedDateTime { get; set; }

        [DataMember(Order = 7)]
        public SmPluginCode? PluginCode { get; set; }

        [DataMember(Order = 8)]
        public long SmobjectId { get; set; }

        [DataMember(Order = 9)]
        public string JobName { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmRecoveryDetailReport : SmRecoveryReport
    {
        /// <summary>
        /// Order restarts inside a derived contract, and base members are written first, so
        /// BackupInfo follows JobName on the wire.
        /// </summary>
        [DataMember(Order = 0)]
        public SmBackupInfo BackupInfo { get; set; }
    }

    #endregion
}
