/*
 * Extends SmDiscoverResourceInfo with a storage system id and an SVM string, both written after
 * the base class members.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSpDiscoverResourceInfo : SmDiscoverResourceInfo
    {
        [DataMember(Order = 0)]
        public SDStorageSystemId StorageSystem { get; set; }

        [DataMember(Order = 1)]
        public string SVM { get; set; }
    }

}
