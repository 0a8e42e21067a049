using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Must be Inherit All SC
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCBackupInfo
    {}


    /// <summary>
    /// As the name implies, special new class for filebasedbackups catalog, no more FileSystemBackupInfo, and no more new
    /// catalog table(database upgrade), will stored this information in one of the extended key in databas instance, and 
    /// Client will compose this information, as need.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCFileBasedBackupInfo : SmSCBackupInfo
    {
        /// <summary>
        /// Total File based backups for this file system instance
        /// </summary>
        [DataMember(Order = 0)]
        public Int64 TotalFileBasedBackupCount { get; set; }

        /// <summary>
        /// Last Backup Time
        /// </summary>
        [DataMember(Order = 1)]
        public String LastFileBasedBackupTime { get; set; }

        /// <summary>
        /// Last Backup  Status
        /// </summary>
        [DataMember(Order = 2)]
        public String LastFileBasedBackUpStatus { get; set; }

        /// <summary>
        /// Error Message if Any (generally only if LastFileBasedBackUpStatus is not "Success"
        /// </summary>
        [DataMember(Order = 3)]
        public String LastBackupError { get; set; }

        /// <summary>
        /// Infromation of Job Id of the catalog entry, probably not needed in the client! 
        /// Only for quick access to SC DB
        /// </summary>
        [DataMember(Order=4)]
        public Int64 JobId { get; set; }
    }
}
