/*
 * Serializable Oracle settings for a clone operation. They extend SmCloneConfigurationApplication
 * with OS user, authentication, file placement, SQL, archive log, custom parameter, pluggable
 * database, recovery scope and port settings. The constructor creates the control file, redo log,
 * custom parameter, SQL query and pluggable database lists, plus the recovery scope, Oracle detail
 * and ASM auth objects, so all of these start empty rather than null. Each list item is a small
 * data contract of its own, such as SmOracleRedologFileConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleCloneConfiguration : SmCloneConfigurationApplication
    {
        public SmOracleCloneConfiguration()
        {
            ControlFileConfigurations = new List<SmOracleControlFileConfiguration>();
            RedologFileConfigurations = new List<SmOracleRedologFileConfiguration>();
            CustomParameters = new List<SmOracleCustomParameter>();
            GenericSQLQueries = new List<SmOracleGenericQueryConfiguration>();
            PluggableDatabasesConfiguration = new List<SmOraclePluggableDatabaseConfiguration>();
            RecoveryScopeParameters = new SmOracleRecoveryScopeParameters();
            OracleDetail = new SmOracleDetail();
            SmAsmAuth = new SmAuth();
        }
        #region Properties

        /// <summary>
        /// Not set by the constructor, so it stays null until a caller assigns it.
        /// </summary>
        [DataMember(Order = 0)]
        public SmOracleOsUserDetail OsUserDetail { get; set; }

        [DataMember(Order = 1)]
        public SmOracleDetail OracleDetail { get; set; }

        [DataMember(Order = 2)]
        public bool OSAuthentication { get; set; }

        [DataMember(Order = 3)]
        public List<SmOracleControlFileConfiguration> ControlFileConfigurations { get; set; }

        [DataMember(Order = 4)]
        public List<SmOracleRedologFileConfiguration> RedologFileConfigurations { get; set; }

        /// <summary>
        /// Unlike the other lists, DataFileConfigurations and ArchiveLogConfigurations are not
        /// created in the constructor and start null.
        /// </summary>
        [DataMember(Order = 5)]
        public List<SmOracleDataFileConfiguration> DataFileConfigurations { get; set; }

        [DataMember(Order = 6)]
        public List<SmOracleGenericQueryConfiguration> GenericSQLQueries { get; set; }

        [DataMember(Order = 7)]
        public List<SmOracleArchiveLogConfiguration> ArchiveLogConfigurations { get; set; }

        [DataMember(Order = 8)]
        public bool SetArchiveLogMode { get; set; }

        [DataMember(Order = 9)]
        public List<SmOracleCustomParameter> CustomParameters { get; set; }

        [DataMember(Order = 10)]
        public List<SmOraclePluggableDatabaseConfiguration> PluggableDatabasesConfiguration { get; set; }

        [DataMember(Order = 11)]
        public SmOracleRecoveryScopeParameters RecoveryScopeParameters { get; set; }

        [DataMember(Order = 12)]
        public SmAuth SmAsmAuth { get; set; }

        [DataMember(Order = 13)]
        public int DatabasePort { get; set; }

        [DataMember(Order = 14)]
        public int AsmPort { get; set; }

        [DataMember(Order = 15)]
        public bool SkipNIDCreation { get; set; }

        #endregion
    }
}
