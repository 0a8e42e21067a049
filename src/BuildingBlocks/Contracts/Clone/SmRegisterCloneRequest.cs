/*
 * Request to register a clone against its backups, protection group, policy and job, with mount
 * details and a result. The backup IDs travel in the BackupIDs collection type, which writes each
 * item under the element name long.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterCloneRequest : SmRequest
    {
        public SmRegisterCloneRequest()
        {
            BackupIDsInternal = new BackupIDs();
        }

        /// <summary>
        /// Private store for the IDs, written under the name BackupIDs so the wire name matches the
        /// public property.
        /// </summary>
        [DataMember(Order = 0, Name = "BackupIDs")]
        private BackupIDs BackupIDsInternal { get; set; }

        /// <summary>
        /// The getter returns the stored list itself, so edits through it persist. The setter
        /// appends rather than replaces: setting [1,2] when [3] is held gives [3,1,2], and setting
        /// null makes AddRange throw ArgumentNullException.
        /// </summary>
        public List<Int64> BackupIDs
        {
            get { return BackupIDsInternal; }
            set { BackupIDsInternal.AddRange(value); }
        }

        [DataMember(Order = 1)]
        public Int64 ProtectionGroupID { get; set; }
        [DataMember(Order = 2)]
        public Int64 PolicyID { get; set; }
        [DataMember(Order = 3)]
        public Int64 JobID { get; set; }
        [DataMember(Order = 4)]
        public SmClone clone { get; set; }
        [DataMember(Order = 5)]
        public Boolean FileSystemMount { get; set; }
        [DataMember(Order = 6)]
        public string MountedPath { get; set; }

        [DataMember(Order = 7)]
        public SMResult Result { get; set; }
    }

    [Serializable]
    [CollectionDataContract(Namespace = "", Name = "BackupIDs", ItemName = "long")]
    public class BackupIDs : List<Int64>
    {
        public BackupIDs()
        {

        }
    }
}
