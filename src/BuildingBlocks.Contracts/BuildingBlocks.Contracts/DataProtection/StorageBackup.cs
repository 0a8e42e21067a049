/*
 * Shapes of a storage backup: BackupSettings names it, StorageBackup is the base for two kinds (a
 * clone of one source resource, or a volume snapshot over several resources), and
 * StorageBackupInfo carries a list of them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupSettings
    {
        public BackupSettings()
        {
        }
        [DataMember(Order = 0)]
        public string BackupName { get; set; }

        /// <summary>
        /// Nullable, so an unset choice stays distinct from an explicit false.
        /// </summary>
        [DataMember(Order = 1)]
        public bool? AutoPickBackupName { get; set; }
    }

    /// <summary>
    /// The KnownType entries let a List&lt;StorageBackup&gt;, such as StorageBackupInfo.Backups,
    /// carry either subclass through DataContractSerializer.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(CloneBasedBackup))]
    [KnownType(typeof(VolumeSnapshotBasedBackup))]
    public class StorageBackup
    {
        public StorageBackup() 
        {
        }
    }


    [Serializable]
    [DataContract(Namespace = "")]
    public class CloneBasedBackup : StorageBackup
    {
        public CloneBasedBackup()
        {
        }
        [DataMember(Order = 0)]
        public SDStorageResource Source { get; set; }

        [DataMember(Order = 1)]
        public SDStorageResource Backup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class VolumeSnapshotBasedBackup : StorageBackup
    {
        public VolumeSnapshotBasedBackup()
        {
        }
        [DataMember(Order = 0)]
        public List<SDStorageResource> Resources { get; set; }

        [DataMember(Order = 1)]
        public SnapshotLocator Snapshot { get; set; }

        /// <summary>
        /// Snapshot must be set, because its ToString is called without a check. For a snapshot
        /// printing S and resources a and b, the result is SResources: a, b, with a comma and space
        /// after each name.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendFormat("{0}", Snapshot.ToString());

            if (Resources != null)
            {
                builder.Append("Resources: ");
                foreach (SDStorageResource res in Resources)
                {
                    builder.AppendFormat("{0}, ", res.ResourceName);
                }
            }
            return builder.ToString();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageBackupInfo
    {
        public StorageBackupInfo()
        {
        }

        /// <summary>
        /// The constructor does not create this list, so it is null unless the creator assigns it,
        /// as CreateBackupResponse does.
        /// </summary>
        [DataMember(Order = 0)]
        public List<StorageBackup> Backups { get; set; }

    }
}
