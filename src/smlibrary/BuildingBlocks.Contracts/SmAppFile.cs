/*
 * Declares contracts for a file path, a group of files with a storage footprint, and a key-value
 * list. SmAppFileStorageGroup answers GetStorageFootprint by calling its StorageFootPrint's own
 * method, or returns an empty list when that property is null. The list-creating constructors run
 * only on direct construction; DataContractSerializer does not call them when reading, so a list
 * missing from the XML stays null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAppFile : SmObject
    {
        [DataMember(Order = 0)]
        public string Path { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAppFileStorageGroup : SmObject
    {
        public SmAppFileStorageGroup()
        {
            Files = new List<SmAppFile>();
        }

        [DataMember(Order = 0)]
        public List<SmAppFile> Files { get; set; }

        [DataMember(Order = 1)]
        public SDStorageFootprint StorageFootPrint { get; set; }

        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            // A new empty list, not null, comes back when no footprint is set, so callers can
            // iterate without a check.
            return StorageFootPrint == null ? new List<SDStorageFootprint>() : StorageFootPrint.GetStorageFootprint();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmKeyValue
    {
        [DataMember(Order = 0)]
        public string Key { get; set; }

        [DataMember(Order = 1)]
        public string Value { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmKeyValueCollection
    {
        public SmKeyValueCollection()
        {
            Data = new List<SmKeyValue>();
        }

        [DataMember(Order = 0)]
        public List<SmKeyValue> Data { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmObjectSize
    {
    }
}
