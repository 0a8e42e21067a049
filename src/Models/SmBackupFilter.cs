/*
 * Carries criteria for selecting backups: a time window, plugin code, backup type, job, secondary,
 * mirror or vault copies, success only, and policy. Having no constructor, a fresh filter has null
 * times and policy, a JobId of 0 and every flag false. Subtypes listed by KnownType and XmlInclude
 * may stand in for it on the wire.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{

    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(Vsc_BackupFilter))]
    [XmlInclude(typeof(Vsc_BackupFilter))]
    [KnownType(typeof(SmSqlBackupFilter))]
    [XmlInclude(typeof(SmSqlBackupFilter))]
    [KnownType(typeof(SCEBackupFilter))]
    [XmlInclude(typeof(SCEBackupFilter))]
    [KnownType(typeof(SmOracleBackupFilter))]
    [XmlInclude(typeof(SmOracleBackupFilter))]
    [KnownType(typeof(SmSCCBackupFilter))]
    [XmlInclude(typeof(SmSCCBackupFilter))]
    public class SmBackupFilter
    {
        [DataMember(Order = 0)]
        public DateTime? StartTime { get; set; }

        [DataMember(Order = 1)]
        public DateTime? EndTime { get; set; }

        [DataMember(Order = 2)]
        public SmPluginCode PluginCode { get; set; }

        [DataMember(Order = 3)]
        public string BackupType { get; set; }

        [DataMember(Order = 4)]
        public long JobId { get; set; }
        [DataMember(Order = 5)]
        public bool IsSecondary { get; set; }

        [DataMember(Order = 6)]
        public bool IsMirror { get; set; }

        [DataMember(Order = 7)]
        public bool IsVault { get; set; }

        [DataMember(Order = 8)]
        public bool FilterSuccessfulBackups { get; set; }

        [DataMember(Order = 9)]
        public SmPolicy Policy
        { get; set; }
    }

}
