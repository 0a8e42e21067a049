/*
 * Defines contracts for storage layout and capacity reporting. They cover per-volume details, thin
 * and thick size totals grouped as primary and secondary tracking per SVM, volume counts, layout
 * counts per plugin, and storage-system categories. StorageSystemsCollection and
 * StorageSystemCategory hold the only logic. A category collects unique storage-system ids and
 * keeps its own Count, and the collection recomputes TotalCount as the number of distinct ids
 * across all categories each time one is added. A category built from a StorageLocationEnum value
 * gets its Category and RelationshipType from that value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Instrumentation;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SCM_VolumeInfo
    {
        [DataMember(Order = 0)]
        public string SVM { get; set; }

        [DataMember(Order = 1)]
        public string Volume { get; set; }

        /// <summary>
        /// Type is kept as a plain long; this contract defines no named values for it.
        /// </summary>
        [DataMember(Order = 2)]
        public long Type { get; set; }

        /// <summary>
        /// Sizes are nullable unsigned longs, so an unknown size can be told apart from zero.
        /// </summary>
        [DataMember(Order = 3)]
        public ulong? SizeTotal { get; set; }

        [DataMember(Order = 4)]
        public ulong? SizeUsed { get; set; }

        [DataMember(Order = 5)]
        public bool DataRetrievalStatus { get; set; }

        [DataMember(Order = 6)]
        public bool IsPrimary { get; set; }

        [DataMember(Order = 7)]
        public bool IsThinProvisioned { get; set; }

        [DataMember(Order = 8)]
        public string SVMGuid { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class VolumeDetails
    {
        /// <summary>
        /// Values are doubles in gigabytes, with a total and a used figure for thin and for thick
        /// provisioning; callers compute them.
        /// </summary>
        [DataMember(Order = 0)]
        public double ThinProvisionedTotalSizeInGB { get; set; }

        [DataMember(Order = 1)]
        public double ThinProvisionedUsedSizeInGB { get; set; }

        [DataMember(Order = 2)]
        public double ThickProvisionedTotalSizeInGB { get; set; }

        [DataMember(Order = 3)]
        public double ThickProvisionedUsedSizeInGB { get; set; } 
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class PrimaryStorageTracking
    {
        [DataMember(Order = 0)]
        public VolumeDetails Volume { get; set; }

        [DataMember(Order = 1)]
        public VolumeDetails Clone { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SecondaryStorageTracking
    {
        [DataMember(Order = 0)]
        public VolumeDetails Mirror { get; set; }

        [DataMember(Order = 1)]
        public VolumeDetails Vault { get; set; }

        [DataMember(Order = 2)]
        public VolumeDetails MirrorVault { get; set; }
    }
    [DataContract(Namespace = "")]
    [Serializable]
    public class SVM
    {
        [DataMember(Order = 0)]
        public string SVMGUID { get; set; }

        /// <summary>
        /// DefaultValueHandling.Include makes Json.NET write DataQueried even when it is false,
        /// overriding a serializer setting that would leave default values out.
        /// </summary>
        [DataMember(Order = 1)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Include)]
        public bool DataQueried { get; set; }

        [DataMember(Order = 2)]
        public PrimaryStorageTracking PrimaryStorageTracking { get; set; }

        [DataMember(Order = 3)]
        public SecondaryStorageTracking SecondaryStorageTracking { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class VolumeCount
    {
        [DataMember(Order = 0)]
        public int PrimaryVolumes { get; set; }

        [DataMember(Order = 1)]
        public int SecondaryVolumes { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class CapacityTracking
    {
        [DataMember(Order = 0)]
        public List<SVM> SVM { get; set; }

        [DataMember(Order = 1)]
        public VolumeCount VolumeCount { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class StorageLayoutTrackingASUP
    {
        /// <summary>
        /// Creates the list empty for code that builds the object; deserialization does not run
        /// this.
        /// </summary>
        public StorageLayoutTrackingASUP() 
        {
            OperationDetails = new List<StorageLayoutTrackingInfo>();
        }

        [DataMember(Order = 0)]
        public List<StorageLayoutTrackingInfo> OperationDetails { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class StorageLayoutTrackingInfo
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string PluginCode { get; set; }
        [DataMember(Order = 1)]
        public long NumOfVirtualStorage { get; set; }

        [DataMember(Order = 2)]
        public long NumOfNonVirtualStorage { get; set; }

        [DataMember(Order = 3)]
        public long NumOfRDMStorage { get; set; }

        [DataMember(Order = 4)]
        public long NumOfVMDKoverNFSStorage { get; set; }

        [DataMember(Order = 5)]
        public long NumOfVMDKoverVMFSStorage { get; set; }

        [DataMember(Order = 6)]
        public long NumOfAppNFSDataStore { get; set; }

        [DataMember(Order = 7)]
        public long NumOfAppVMFSDataStore { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class StorageSystemsCollection
    {
        public StorageSystemsCollection()
        {
            StorageSystems = new List<StorageSystemCategory>();
        }

        [DataMember(Order = 0)]
        public long TotalCount { get; set; }

        [DataMember(Order = 1)]
        public List<StorageSystemCategory> StorageSystems { get; set; }

        /// <summary>
        /// Appends the category, then rebuilds one id set from every stored category and sets
        /// TotalCount to its size, so an id found in both a primary and a secondary category counts
        /// once. Example: primary {a, b} followed by secondary {b, c} gives TotalCount 3. Each call
        /// walks all ids stored so far.
        /// </summary>
        public void Add(StorageSystemCategory storageSystemsCategory)
        {
            // The category is appended before the try block, so it stays in the list even when the
            // recount fails.
            StorageSystems.Add(storageSystemsCategory);
            // Get Unique storage uuid from primary and secondary.
            try
            {
                // An exception is swallowed and TotalCount keeps its previous value; for example,
                // UnionWith throws ArgumentNullException for a category built with the
                // parameterless constructor, whose Uuids is null.
                HashSet<string> uuids = new HashSet<string>();
                foreach (var sc in StorageSystems)
                    uuids.UnionWith(sc.Uuids);
                TotalCount = uuids.Count;
            }
            catch (Exception)
            {
            }
        }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class StorageSystemCategory       
    {
        [DataMember(Order = 0)]
        public string Category { get; set; }

        [DataMember(Order = 1)]
        public string RelationshipType { get; set; }

        /// <summary>
        /// Count follows additions made through Add and AddRange only; it is not recomputed from
        /// Uuids, so assigning Uuids directly does not change it.
        /// </summary>
        [DataMember(Order = 2)]
        public long Count { get; set; }

        [DataMember(Order = 3)]
        public HashSet<string> Uuids { get; set; }

        /// <summary>
        /// Leaves Uuids null, so Add and AddRange fail until Uuids is assigned.
        /// </summary>
        public StorageSystemCategory()
        {
        }

        /// <summary>
        /// Sets Category and RelationshipType from the location, then creates an empty id set.
        /// </summary>
        public StorageSystemCategory(StorageLocationEnum storageLocation) 
        {
            SetCategory(storageLocation);
            Uuids = new HashSet<string>();
        }

        void SetCategory(StorageLocationEnum storageLocation)
        {
            // Primary gives Category "Primary" with an empty RelationshipType. SnapMirror,
            // SnapVault and MirrorAndVault give "Secondary" with the enum name as
            // RelationshipType; for example, SnapVault gives "SnapVault". Any value not listed
            // leaves both null.
            switch (storageLocation)
            {
                case StorageLocationEnum.Primary:
                    this.Category = "Primary";
                    RelationshipType = string.Empty;
                    break;

                case StorageLocationEnum.SnapMirror:
                case StorageLocationEnum.SnapVault:
                case StorageLocationEnum.MirrorAndVault:
                    this.Category = "Secondary";
                    RelationshipType = storageLocation.ToString();
                    break;
            }
        }

        public void Add(string storageSystemUuid)
        {
            // HashSet.Add returns false for an id already present, so Count rises only for new
            // ids; the set compares with its default, case-sensitive string comparer.
            if (Uuids.Add(storageSystemUuid))
                Count++;
        }

        public void AddRange(IEnumerable<string>  storageSystemUuids)
        {
            // Applies the same de-duplication as Add to each item, so a repeated id in the input
            // counts once; a null sequence throws.
            foreach (string item in storageSystemUuids )
            {
                if (Uuids.Add(item))
                    Count++;
            }
        }

    }
}
