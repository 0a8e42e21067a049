/*
 * Defines data contracts that describe an Oracle database. SmOracleDb is the main record. A
 * separate tree of types hangs off SmOracleDbEnhanced and is carried by
 * SmOracleBackupComponentInfo: tablespaces, data, temp, control and redo files, pluggable
 * databases, and ASM disk groups and disks. Every type is a property bag for
 * DataContractSerializer with an empty namespace and explicit Order values. The only logic is
 * SmOracleDb.GetStorageFootprint, which flattens each storage group's footprint into one list.
 * Tablespace lists are typed by a shared base class whose known types let either the data-file or
 * the temp-file tablespace variant travel through them.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Inherits SmObject and overrides its GetStorageFootprint. Members serialize after any
    /// base-class members and then by their Order values 0 to 19. Renumbering or inserting a member
    /// changes the element order that both ends of an exchange must share.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleDb : SmObject
    {
        #region Data Members

        [DataMember(Order = 0)]
        public string dbSid { get; set; }

        [DataMember(Order = 1)]
        public string dbVersion { get; set; }

        [DataMember(Order = 2)]
        public SmOracleDbType dbType { get; set; }

        /// <summary>
        /// A public field rather than a property, but DataMember on a field still includes it in
        /// serialization. Nothing here initializes it, so it is null until assigned.
        /// </summary>
        [DataMember(Order = 3)]
        public SmAppFile[] arrayOfSmAppFile;

        /// <summary>
        /// Source of GetStorageFootprint's result. The constructor gives it an empty list, but
        /// DataContractSerializer does not run constructors, so a payload without this member
        /// leaves it null.
        /// </summary>
        [DataMember(Order = 4)]
        public List<SmAppFileStorageGroup> AppFileStorageGroups { get; set; }

        /// <summary>
        /// Unique Name of the Database
        /// </summary>
        [DataMember(Order = 5)]
        public string DbUniqueName { get; set; }

        /// <summary>
        /// Plain int with no range check; it is 0 when never set.
        /// </summary>
        [DataMember(Order = 6)]
        public int DatabasePort { get; set; }

        /// <summary>
        /// Role of the database, whether primary or standby
        /// </summary>
        [DataMember(Order = 7)]
        public SmOracleDataBaseRole DatabaseRole { get; set; }

        /// <summary>
        /// Whether the database is archive log mode
        /// </summary>
        [DataMember(Order = 8)]
        public bool IsInArchiveLogMode { get; set; }

        /// <summary>
        /// Exta Attribute to hold RAC Name in earlier releases
        /// </summary>
        [DataMember(Order = 9)]
        public string RacName { get; set; }

        /// <summary>
        /// Attribute to properly mark a database of dbms_nas or dbms_asm store. dbms_asm stores are selectable, but the nas stores are not. NAS stores had initially come without
        /// this additional attribute, turning things a bit more tedious. However, having an additional attribute would help the GUI experience to properly mark the entities for certain operations
        /// </summary>
        [DataMember(Order = 10)]
        public bool IsSelectable { get; set; }

        /// <summary>
        /// Status of the target database instance
        /// </summary>
        [DataMember(Order = 11)]
        public SmOracleDataBaseStatus DatabaseStatus { get; set; }

        /// <summary>
        /// Authentication Status for the Target database
        /// </summary>
        [DataMember(Order = 12)]
        public int AuthenticationStatus { get; set; }

        /// <summary>
        /// Authentication Status for the ASM Instance attached to the database
        /// </summary>
        [DataMember(Order = 13)]
        public SmAuth ASMAuth { get; set; }

        /// <summary>
        /// Port at which the ASM instance is listening
        /// </summary>
        [DataMember(Order = 14)]
        public int AsmPort { get; set; }

        /// <summary>
        /// Date of the Last Backup
        /// </summary>
        [DataMember(Order = 15)]
        public DateTime? LastBackupDate { get; set; }

        /// <summary>
        /// Status of the last backup date
        /// </summary>
        [DataMember(Order = 16)]
        public string LastBackupStatus { get; set; }

        /// <summary>
        /// Is the instance protected by a schedule
        /// </summary>
        [DataMember(Order = 17)]
        public bool IsProtected { get; set; }

        /// <summary>
        /// SMO_098: External RMAN Repository details. Tnsnames
        /// </summary>
        [DataMember(Order = 18)]
        public string RmanCatalogTnsName { get; set; }

        /// <summary>
        /// SMO_098: External RMAN Repository details. Authentication
        /// </summary>
        [DataMember(Order = 19)]
        public SmAuth RmanCatalogAuth { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Only AppFileStorageGroups is pre-created; every other reference member, including
        /// arrayOfSmAppFile, starts null.
        /// </summary>
        public SmOracleDb()
        {
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a new list on every call with one entry per storage group, in list order, holding
        /// that group's StorageFootPrint as is, null included; two groups give a two-item list.
        /// Changing the returned list leaves AppFileStorageGroups untouched.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            var storageFootprints = new List<SDStorageFootprint>();

            // Covers the null left by deserialization or by a caller's assignment, so the result
            // is then an empty list rather than null.
            if (AppFileStorageGroups == null)
                return storageFootprints;

            storageFootprints.AddRange(AppFileStorageGroups.Select(item => item.StorageFootPrint));

            return storageFootprints;
        }

        #endregion
    }

    #region ORACLE backup component info

    /// <summary>
    /// Adds one member, the detailed database record, to whatever SmBackupComponentInfo carries.
    /// Its Order 0 is written after the base members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleBackupComponentInfo : SmBackupComponentInfo
    {
        [DataMember(Order = 0)]
        public SmOracleDbEnhanced SmOracleDatabaseInstance { get; set; }
    }

    /// <summary>
    /// Standalone record with no base class and no constructor, so each list and nested object is
    /// null until filled in. DatabaseRole and IsInArchiveLogMode here are separate copies of the
    /// same-named SmOracleDb members, and nothing keeps them in step.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleDbEnhanced
    {
        [DataMember(Order = 0)]
        public SmOracleDataBaseRole DatabaseRole { get; set; }

        /// <summary>
        /// The SCN values, incarnation number and DbId are plain longs; no ordering between the
        /// SCNs is enforced here.
        /// </summary>
        [DataMember(Order = 1)]
        public long CheckPointScn { get; set; }

        [DataMember(Order = 2)]
        public long LogStartScn { get; set; }

        [DataMember(Order = 3)]
        public long LogEndScn { get; set; }

        [DataMember(Order = 4)]
        public long EndBackupScn { get; set; }

        [DataMember(Order = 5)]
        public long LastOpenIncarnationNumber { get; set; }

        [DataMember(Order = 6)]
        public bool IsRac { get; set; }

        [DataMember(Order = 7)]
        public bool IsInArchiveLogMode { get; set; }

        [DataMember(Order = 8)]
        public long DbId { get; set; }

        [DataMember(Order = 9)]
        public SmOracleDatabaseType DatabaseType { get; set; }

        [DataMember(Order = 10)]
        public string DatabaseUniqueName { get; set; }

        [DataMember(Order = 11)]
        public SmOracleDetail OracleDetail { get; set; }

        [DataMember(Order = 12)]
        public SmOraclePlatform PlatformDetail { get; set; }

        /// <summary>
        /// Elements may be SmOracleTablespace or SmOracleTempTablespace instances. The known types
        /// on SmOracleAbstractTableSpaceConfiguration let the serializer write them and read them
        /// back with their own members.
        /// </summary>
        [DataMember(Order = 13)]
        public List<SmOracleAbstractTableSpaceConfiguration> Tablespaces { get; set; }

        [DataMember(Order = 14)]
        public List<SmOracleControlFile> ControlFiles { get; set; }

        [DataMember(Order = 15)]
        public List<SmOracleRedoLogFile> RedoLogFiles { get; set; }

        [DataMember(Order = 16)]
        public List<SmOracleParameter> Parameters { get; set; }

        [DataMember(Order = 17)]
        public List<SmOraclePluggableDatabase> PluggableDatabases { get; set; }

        [DataMember(Order = 18)]
        public List<SmOracleExternalTable> ExternalTables { get; set; }

        [DataMember(Order = 19)]
        public SmOracleASMDetails ASMDetails { get; set; }

        [DataMember(Order = 20)]
        public SmOracleOsUserDetail OsUserDetail { get; set; }

        /// <summary>
        /// Kept as free text; this class neither parses nor validates it.
        /// </summary>
        [DataMember(Order = 21)]
        public string MissingSCNRange { get; set; }

        /// <summary>
        /// Nullable, so an unknown time stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 22)]
        public DateTime? LogEndTime { get; set; }

        [DataMember(Order = 23)]
        public string LogFilePrefix { get; set; }
    }

    /// <summary>
    /// Pairs a tablespace name with a PDB name as two plain strings; either may be null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOraclePDBAndTablespace
    {
        [DataMember(Order = 0)]
        public String TablespaceName { get; set; }

        [DataMember(Order = 1)]
        public String PDBName { get; set; }
    }

    /// <summary>
    /// Returns the backup end SCN and time plus the log end SCN on top of SmResponse's members.
    /// Unlike LogEndTime above, EndBackupTime is not nullable, so an unset value reads as
    /// DateTime.MinValue.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleGetBackupScnResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public long EndBackupScn { get; set; }

        [DataMember(Order = 1)]
        public DateTime EndBackupTime { get; set; }

        [DataMember(Order = 2)]
        public long LogEndScn { get; set; }
    }

    /// <summary>
    /// Base of the control, data, temp and redo file types. CanonicalPath is written first, and
    /// each subclass's Order numbering starts again at 0 after it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleFile
    {
        [DataMember(Order = 0)]
        public string CanonicalPath { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleExternalTable
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleControlFile : SmOracleFile
    {
        [DataMember(Order = 0)]
        public string CharacterSet { get; set; }

        /// <summary>
        /// Holds two separate paths, the backed-up copy and the original location. The lower-case
        /// property name is also the serialized element name, so renaming the property changes the
        /// wire format.
        /// </summary>
        [DataMember(Order = 1)]
        public string backedUpControlFilePath { get; set; }

        [DataMember(Order = 2)]
        public string OriginalControlFilePath { get; set; }

        [DataMember(Order = 3)]
        public SmOracleOsUserDetail OSUserDetail { get; set; }

        [DataMember(Order = 4)]
        public string OSPermission { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleParameter
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public string Value { get; set; }
    }

    /// <summary>
    /// Sizes are plain longs; nothing here checks FileSize against MaxFileSize or the sign of
    /// IncrementBy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleTempFile : SmOracleFile
    {
        [DataMember(Order = 0)]
        public bool IsAutoExtensible { get; set; }

        [DataMember(Order = 1)]
        public long FileSize { get; set; }

        [DataMember(Order = 2)]
        public long IncrementBy { get; set; }

        [DataMember(Order = 3)]
        public long MaxFileSize { get; set; }
    }

    /// <summary>
    /// Shared base for tablespace entries. KnownType serves DataContractSerializer and XmlInclude
    /// serves XmlSerializer, and both name the same two subclasses. A new tablespace subclass needs
    /// both attributes added here before it can travel in the base-typed lists.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmOracleTablespace))]
    [KnownType(typeof(SmOracleTablespace))]
    [XmlInclude(typeof(SmOracleTempTablespace))]
    [KnownType(typeof(SmOracleTempTablespace))]
    public class SmOracleAbstractTableSpaceConfiguration
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public SmOracleTableSpaceContentType ContentType { get; set; }

        [DataMember(Order = 2)]
        public SmOracleTableSpaceStatus Status { get; set; }

        [DataMember(Order = 3)]
        public long BlockSize { get; set; }
    }

    /// <summary>
    /// Group, thread and size are plain longs. Several files may carry the same RedoGroup value; no
    /// grouping or uniqueness check happens here.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleRedoLogFile : SmOracleFile
    {
        [DataMember(Order = 0)]
        public long RedoGroup { get; set; }

        [DataMember(Order = 1)]
        public long RedoThread { get; set; }

        [DataMember(Order = 2)]
        public long TotalSize { get; set; }
    }

    /// <summary>
    /// Keeps its own tablespace list, typed like SmOracleDbEnhanced.Tablespaces, so a PDB's
    /// tablespaces travel with it. PdbId is a string, not a number.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOraclePluggableDatabase
    {
        [DataMember(Order = 0)]
        public string PdbId { get; set; }

        [DataMember(Order = 1)]
        public string PdbName { get; set; }

        [DataMember(Order = 2)]
        public SmOraclePdbStatus PdbStatus { get; set; }

        [DataMember(Order = 3)]
        public List<SmOracleAbstractTableSpaceConfiguration> TableSpaces { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleDetail
    {
        [DataMember(Order = 0)]
        public string OracleHome { get; set; }

        [DataMember(Order = 1)]
        public string OracleFullVersion { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOraclePlatform
    {
        [DataMember(Order = 0)]
        public string Platform { get; set; }

        [DataMember(Order = 1)]
        public string PlatformArchitecture { get; set; }

        [DataMember(Order = 2)]
        public string PlatformVersion { get; set; }
    }

    /// <summary>
    /// Temp-file variant; TempFiles is written after the four base members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleTempTablespace : SmOracleAbstractTableSpaceConfiguration
    {
        [DataMember(Order = 0)]
        public List<SmOracleTempFile> TempFiles { get; set; }
    }

    /// <summary>
    /// Data-file variant; DataFiles is written after the four base members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleTablespace : SmOracleAbstractTableSpaceConfiguration
    {
        [DataMember(Order = 0)]
        public List<SmOracleDataFile> DataFiles { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleASMDetails
    {
        [DataMember(Order = 0)]
        public string ASMInstanceName { get; set; }

        [DataMember(Order = 1)]
        public List<SmOracleASMDiskGroup> ASMDiskGroups { get; set; }
    }

    /// <summary>
    /// Derives from SDStorageResource, so a disk group is itself a storage resource, with the base
    /// members written before GroupNumber.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleASMDiskGroup : SDStorageResource
    {
        [DataMember(Order = 0)]
        public long GroupNumber { get; set; }

        [DataMember(Order = 1)]
        public long SectorSize { get; set; }

        [DataMember(Order = 2)]
        public long BlockSize { get; set; }

        [DataMember(Order = 3)]
        public long AllocationUnitSize { get; set; }

        [DataMember(Order = 4)]
        public SmOracleASMDiskGroupState DiskGroupState { get; set; }

        [DataMember(Order = 5)]
        public List<SmOracleASMDisk> ASMDisks { get; set; }
    }

    /// <summary>
    /// TotalMB and FreeMB are independent longs; nothing checks that FreeMB stays within TotalMB.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleASMDisk
    {
        [DataMember(Order = 0)]
        public long DiskNumber { get; set; }

        [DataMember(Order = 1)]
        public string Name { get; set; }

        [DataMember(Order = 2)]
        public string Path { get; set; }

        [DataMember(Order = 3)]
        public SmOracleASMDiskState DiskState { get; set; }

        [DataMember(Order = 4)]
        public long CompoundIndex { get; set; }

        [DataMember(Order = 5)]
        public long TotalMB { get; set; }

        [DataMember(Order = 6)]
        public long FreeMB { get; set; }

        [DataMember(Order = 7)]
        public string Library { get; set; }

        [DataMember(Order = 8)]
        public string ASMLibDiskDeviceNumber { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleDataFile : SmOracleFile
    {
        [DataMember(Order = 0)]
        public SmOracleDatafileEnabled DataFileEnabled { get; set; }

        [DataMember(Order = 1)]
        public SmOracleDatafileStatus DataFileStatus { get; set; }

        [DataMember(Order = 2)]
        public long DataFileNumber { get; set; }
    }

    /// <summary>
    /// The constructor sets nothing, so SmOracleRestoreChosenTablespaces is null until assigned.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleRestoreChosenPluggableDatabase : SmObject
    {
        [DataMember(Order = 0)]
        public List<SmOracleRestoreChosenTablespace> SmOracleRestoreChosenTablespaces { get; set; }

        #region Constructor

        public SmOracleRestoreChosenPluggableDatabase()
        {
        }

        #endregion Constructor
    }

    /// <summary>
    /// Declares no members of its own, so it serializes only what SmObject provides.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOracleRestoreChosenTablespace : SmObject
    {
        #region Constructor

        public SmOracleRestoreChosenTablespace()
        {
        }

        #endregion Constructor
    }

    #endregion

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRACASMDiskGroupStatus
    {
        [DataMember(Order = 0)]
        public string NodeName { get; set; }

        [DataMember(Order = 1)]
        public SmASMDiskGroupStatus ASMDiskGroupStatus { get; set; }
    }

    /// <summary>
    /// Groups the per-node statuses of one disk group under its name, one SmRACASMDiskGroupStatus
    /// per node.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRACASMDiskGroupConfiguration
    {
        [DataMember(Order = 0)]
        public string DiskGroupName { get; set; }

        [DataMember(Order = 1)]
        public List<SmRACASMDiskGroupStatus> RACASMDiskGroupsStatus { get; set; }

        #region Constructor

        public SmRACASMDiskGroupConfiguration()
        {
            // Pre-creates the list so a new instance can take Add calls at once; deserialization
            // skips this constructor and can leave the list null.
            RACASMDiskGroupsStatus = new List<SmRACASMDiskGroupStatus>();
        }

        #endregion
    }
}
