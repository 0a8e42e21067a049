/*
 * Contracts for verifying backups: the request extends the clone request with a backup count,
 * policy names, two schedule types and whether verification follows a backup, and the response
 * returns clones and backup info.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// This class contains information for verifying the backup.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmCreateCloneRequest))]
    [KnownType(typeof(SmCreateCloneRequest))]
    public class SmVerifyBackupRequest : SmCreateCloneRequest
    {
        /// <summary>
        /// Starts with an empty policy name list; the false assignment matches the bool default.
        /// </summary>
        public SmVerifyBackupRequest()
        {
            BackupPolicyNames = new List<string>();
            IsVerifyAfterBackup = false;
        }

        [DataMember(Order = 0)]
        public Int32 NumBackups { get; set; }

        [DataMember(Order = 1)]
        public List<string> BackupPolicyNames { get; set; }

        [DataMember(Order = 2)]
        public bool IsVerifyAfterBackup { get; set; }

        [DataMember(Order = 3)]
        public SmSchedulerType ScheduleType { get; set; }

        [DataMember(Order = 4)]
        public SmSchedulerType BackupScheduleType { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmVerifyBackupResponse : SmResponse
    {
        /// <summary>
        /// Public fields with no initializer, so Clones and Backups stay null until a handler
        /// assigns them.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmClone> Clones;

        [DataMember(Order = 1)]
        public List<SmBackupInfo> Backups;
    }
}
