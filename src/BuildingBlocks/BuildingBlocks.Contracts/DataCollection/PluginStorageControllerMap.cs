/*
 * Tallies storage systems per plugin. Primary systems are kept as a set of unique ids with a
 * count, and secondary systems as a list of entries whose relationship counts AddOrUpdate merges
 * by id. The constructors create both collections, but DataContract deserialization does not run
 * constructors, so either may be null after reading data that lacks it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class PluginStorageControllerMap
    {
        public PluginStorageControllerMap()
        {
            PrimaryStorageSystems = new PrimaryStorageSystems();
            SecondaryStorageSystems = new SecondaryStorageSystems();
        }

        [DataMember(Order = 0)]
        public string PluginCode { get; set; }

        [DataMember(Order = 1)]
        public string PluginName { get; set; }

        [DataMember(Order = 2)]
        public int StorageSystemsCount { get; set; }

        [DataMember(Order = 3)]
        public PrimaryStorageSystems PrimaryStorageSystems { get; set; }

        [DataMember(Order = 4)]
        public SecondaryStorageSystems SecondaryStorageSystems { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class PrimaryStorageSystems
    {
        public PrimaryStorageSystems()
        {
            StorageSystems = new HashSet<string>();
        }

        [DataMember(Order = 0)]
        public int Count { get; set; }

        [DataMember(Order = 1)]
        public HashSet<string> StorageSystems { get; set; }

        /// <summary>
        /// Count rises only when the set accepts a new id, so adding the same id twice leaves Count
        /// at 1; the set's default comparer is case-sensitive.
        /// </summary>
        public void Add(string uuid)
        {
            if (StorageSystems.Add(uuid))
                Count++;
        }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SecondaryStorageSystems
    {
        public SecondaryStorageSystems()
        {
            StorageSystems = new List<SecondaryStorageSystem>();
        }

        [DataMember(Order = 0)]
        public int Count { get; set; }

        [DataMember(Order = 1)]
        public List<SecondaryStorageSystem> StorageSystems { get; set; }

        /// <summary>
        /// Scans the list linearly with current-culture, case-insensitive equality, so ids that
        /// differ only in letter case match the same system.
        /// </summary>
        private bool Contains(string uuid)
        {
            foreach (var item in StorageSystems)
            {
                if (string.Equals(item.Uuid, uuid, StringComparison.CurrentCultureIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Merges by id: a known id has its three relationship counts added onto the stored entry,
        /// and a new id is appended, which raises Count. Example: adding "a" with SnapMirror 2 and
        /// then "A" with SnapMirror 3 leaves one entry with SnapMirror 5 and Count 1.
        /// </summary>
        public void AddOrUpdate(SecondaryStorageSystem storageSystem)
        {
            if (Contains(storageSystem.Uuid))
            {
                Update(storageSystem);
            }
            else
            {
                Add(storageSystem);
            }
        }

        /// <summary>
        /// Appends without checking the id, so calling it directly with a known id stores a second
        /// entry and raises Count again.
        /// </summary>
        public void Add(SecondaryStorageSystem storageSystem)
        {
            StorageSystems.Add(storageSystem);
            Count++;
        }

        public void Update(SecondaryStorageSystem storageSystem)
        {
            // First throws InvalidOperationException when nothing matches, so the id must already
            // be present, as AddOrUpdate checks; only the counts of the passed object are kept.
            SecondaryStorageSystem old = StorageSystems.Where(s => string.Equals(s.Uuid, storageSystem.Uuid, StringComparison.CurrentCultureIgnoreCase)).First();
            old.SnapMirrorRelationshipsCount += storageSystem.SnapMirrorRelationshipsCount;
            old.SnapVaultRelationshipsCount += storageSystem.SnapVaultRelationshipsCount;
            old.MirrorVaultRelationshipsCount += storageSystem.MirrorVaultRelationshipsCount;

        }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SecondaryStorageSystem : SecondaryRelationshipsInfo
    {
        [DataMember(Order = 0)]
        public string Uuid { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SecondaryRelationshipsInfo
    {
        [DataMember(Order = 0)]
        public long SnapMirrorRelationshipsCount { get; set; }

        [DataMember(Order = 1)]
        public long SnapVaultRelationshipsCount { get; set; }

        [DataMember(Order = 2)]
        public long MirrorVaultRelationshipsCount { get; set; }
    }
}
