/*
 * Defines plugin-specific backup filters derived from SmBackupFilter, one each for Oracle, SCC and
 * SQL backups. Each constructor stamps its own PluginCode, so a newly built filter already names
 * its plugin without the caller setting it. The remaining members carry each plugin's own
 * criteria: a starting log SCN and backup start time, a plugin name and backup type, or a log
 * restore type, log count and retention flag, each serialized in its Order sequence.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "SmOracleBackupFilter", Namespace = "")]
    public class SmOracleBackupFilter : SmBackupFilter
    {
        public SmOracleBackupFilter()
        {
            this.PluginCode = SmPluginCode.SCO;
        }

        [DataMember(Order = 0)]
        public long LogStartScn
        { get; set; }

        [DataMember(Order = 1)]
        public DateTime BackupStartTime
        { get; set; }
    }

    [Serializable]
    [DataContract(Name = "SmSCCBackupFilter", Namespace = "")]
    public class SmSCCBackupFilter : SmBackupFilter
    {
        public SmSCCBackupFilter()
        {
            this.PluginCode = SmPluginCode.SCC;
        }
        [DataMember(Order = 0)]
        public string PluginName
        { get; set; }

        [DataMember(Order = 1)]
        public string PluginBackupType
        { get; set; }
    }
    [Serializable]
    [DataContract(Name = "SmSqlBackupFilter", Namespace = "")]
    public class SmSqlBackupFilter : SmBackupFilter
    {
        public SmSqlBackupFilter()
        {
            this.PluginCode = SmPluginCode.SMSQL;
        }

        [DataMember(Order = 0)]
        public SmSqlLogRestoreType LogRestoreType
        { get; set; }

        [DataMember(Order = 1)]
        public int LogCount
        { get; set; }

        [DataMember(Order = 2)]
        public Boolean UtmRetention
        { get; set; }
    }
}
