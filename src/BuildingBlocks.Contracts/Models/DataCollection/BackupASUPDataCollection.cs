/*
 * Top-level serializable payload that bundles the storage layout, backup, restore and clone,
 * plugin-to-controller, storage system, capacity and plugin tracking sections. The Order values
 * fix the sequence in which the DataContract serializer writes these members, so a new member
 * needs the next free order to keep that sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupASUPDataCollection
    {
        [DataMember(Order = 0)]
        public StorageLayoutTrackingASUP StorageLayoutInfo { get; set; }

        [DataMember(Order = 1)]
        public BackupInfoASUP BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public RestoreCloneInfoASUP RestoreInfo { get; set; }

        [DataMember(Order = 3)]
        public List<PluginStorageControllerMap> PluginsVsStorageControllersMap { get; set; }

        [DataMember(Order = 4)]
        public StorageSystemsCollection StorageSystemsCollection { get; set; }

        [DataMember(Order = 5)]
        public CapacityTracking CapacityTracking { get; set; }
        [DataMember(Order = 6)]
        public PluginTracking PluginStorageInfo { get; set; }
    }
}
