using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Wire contract: members are written in Order and named after their properties, so renaming a
    /// property or changing its Order changes the serialized form.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleBackupMetadata
    {
        #region Properties

        /// <summary>
        /// Oracle Control file paths
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmOracleControlFile> ControlFiles { get; set; }

        /// <summary>
        /// Oracle REDO log files
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmOracleRedoLogFile> RedoLogFiles { get; set; }

        /// <summary>
        /// Oracle parameters
        /// </summary>
        [DataMember(Order = 2)]
        public List<SmOracleParameter> Parameters { get; set; }

        /// <summary>
        /// Data files of Resources(DB)
        /// </summary>
        [DataMember(Order = 3)]
        public List<SmOracleDataFileConfiguration> DataFiles { get; set; }

        /// <summary>
        /// Home directory of the Oracle Database Software
        /// </summary>
        [DataMember(Order = 4)]
        public string OracleHome { get; set; }

        /// <summary>
        /// Oracle Database Automatic Storage Management (ASM) is a volume manager and a file system for Oracle database files 
        /// that supports single-instance Oracle Database and Oracle Real Application Clusters (Oracle RAC) configurations. 
        /// Oracle ASM is Oracle's recommended storage management solution.
        /// </summary>
        [DataMember(Order = 5)]
        public bool IsAsmDatabase { get; set; }

        /// <summary>
        /// List Of String
        /// </summary>
        [DataMember(Order = 6)]
        public List<string> DiskGroupNames { get; set; }

        /// <summary>
        /// Oracle OS User Details, to be specifieid only in case of asm
        /// Reason:
        /// In case of normal oracle database plugin deamon and other connection information will be procured from the database
        /// </summary>
        [DataMember(Order = 7)]
        public SmOracleOsUserDetail OsUserDetail { get; set; }

        /// <summary>
        /// DPA will create Temp mounts for data files
        /// </summary>
        [DataMember(Order = 8)]
        public bool ContainsNfsOrSanMountPoint { get; set; }

        /// <summary>
        /// Host Id of host on which mount is to be done, only specify for Cloud Backup(SKE)
        /// </summary>
        [DataMember(Order = 9)]
        public long HostId { get; set; }

        #endregion

        /// <summary>
        /// Defaults apply only to objects built in code. DataContractSerializer does not run this
        /// constructor, so members missing from a payload stay null or zero.
        /// </summary>
        public SmOracleBackupMetadata()
        {
            // OsUserDetail is left null; its comment says it is filled only for ASM.
            ControlFiles = new List<SmOracleControlFile>();
            RedoLogFiles = new List<SmOracleRedoLogFile>();
            Parameters = new List<SmOracleParameter>();
            DataFiles = new List<SmOracleDataFileConfiguration>();
            OracleHome = string.Empty;
            IsAsmDatabase = false;
            DiskGroupNames = new List<string>();
            // -1 marks that no host was given; its comment says only cloud backup sets it.
            HostId = -1; 
        }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleOsUserDetail
    {
        /// <summary>
        /// Both names start empty rather than null when built in code.
        /// </summary>
        public SmOracleOsUserDetail()
        {
            OsUserGroupName = String.Empty;
            OsUserName = String.Empty;
        }

        [DataMember(Order = 0)]
        public string OsUserName { get; set; }

        [DataMember(Order = 1)]
        public string OsUserGroupName { get; set; }

    }
}
