/*
 * Defines a contract holding a list of entries, one per object type, each with primary, mirror,
 * vault and mirror-vault storage sizes in gigabytes. The constructor creates the list empty, but
 * DataContract deserialization does not run it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class PluginTracking
    {
        public PluginTracking() {
            PluginStorageInfo = new List<PluginStorageInfo>();
        }

        [DataMember(Order = 0)]
        public List<PluginStorageInfo> PluginStorageInfo { get; set; }
       
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class PluginStorageInfo
    {
        public PluginStorageInfo()
        {

        }

        [DataMember(Order = 0)]
        public string ObjectType { get; set; }

        /// <summary>
        /// Sizes are doubles, so fractional gigabytes are kept.
        /// </summary>
        [DataMember(Order = 1)]
        public double PrimaryStorageSizeInGB { get; set; }

        [DataMember(Order = 2)]
        public double MirrorStorageSizeInGB { get; set; }

        [DataMember(Order = 3)]
        public double VaultStorageSizeInGB { get; set; }

        [DataMember(Order = 4)]
        public double MirrorVaultStorageSizeInGB { get; set; }
    }
}
