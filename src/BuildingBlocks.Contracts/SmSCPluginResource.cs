/*
 * Represents a resource managed by a plugin. It holds identifiers and a parent Uid, application
 * files and their storage groups, plugin parameters, mount paths and a configuration. Four status
 * members are excluded from both serializers and live only in memory. GetStorageFootprint gathers
 * the footprints attached to the storage groups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCPluginResource : SmObject
    {
        /// <summary>
        /// New resources start as not auto-discovered and selectable. The list and collection
        /// members are left null.
        /// </summary>
        public SmSCPluginResource()
        {
            AutoDiscovered = false;
            IsSelectable = true;
        }

        [DataMember(Order = 0)]
        public string PluginName { get; set; }

        [DataMember(Order = 1)]
        public string Uid { get; set; }

        [DataMember(Order = 2)]
        public string ParentUid { get; set; }

        [DataMember(Order = 3)]
        public List<SmAppFile> SmAppFiles { get; set; }

        [DataMember(Order = 4)]
        public List<SmAppFileStorageGroup> SmAppFileStorageGroups { get; set; }

        [DataMember(Order = 5)]
        public SmKeyValueCollection PluginParams { get; set; }

        [DataMember(Order = 6)]
        public List<SmMountPath> MountPaths { get; set; }

        [DataMember(Order = 7)]
        public SmConfiguration pluginConfiguration { get; set; }

        [DataMember(Order = 8)]
        public bool AutoDiscovered { get; set; }

        /// <summary>
        /// Nullable, and DataContractSerializer skips the constructor, so a deserialized resource
        /// can hold null here despite the default of true.
        /// </summary>
        [DataMember(Order = 9)]
        public bool? IsSelectable { get; set; }

        //Extension keys
        [XmlIgnore]
        [IgnoreDataMember]
        public DateTime? LastBackupDate { get; set; }

        /// <summary>
        /// Like LastBackupDate, this is dropped whenever the object is serialized, so receivers
        /// always see it at its default.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public string LastBackupStatus { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsProtected { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsWindowsResource { get; set; }

        /// <summary>
        /// Builds a new list on each call and never returns null. It returns an empty list when
        /// SmAppFileStorageGroups is null or when no group has a footprint.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            List<SDStorageFootprint> footPrints = new List<SDStorageFootprint>();
            
            if (SmAppFileStorageGroups != null)
            {
                foreach (var smAppFileSg in SmAppFileStorageGroups)
                {
                    // Groups without a footprint are skipped; for example, three groups where one
                    // lacks a footprint yield two entries.
                    if (smAppFileSg.StorageFootPrint != null)
                        footPrints.Add(smAppFileSg.StorageFootPrint);
                }
            }

            return footPrints;
        }
    }
}
