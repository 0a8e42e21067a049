/*
 * SAN and NAS datastore contracts, each creating one empty storage footprint in its constructor
 * and reporting it through a GetStorageFootprint override; only the SAN type also carries an IsSAN
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmVMWareSANDataStore : SmObject
    {
        public SmVMWareSANDataStore()
        {
            StorageFootprint = new SDStorageFootprint();
        }
        [DataMember(Order = 0)]
        public SDStorageFootprint StorageFootprint { get; set; }

        [DataMember(Order = 1)]
        public bool IsSAN { get; set; }

        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            // Builds a new one-element list on each call, but the footprint inside it is this
            // object's own instance; if StorageFootprint was set to null, the list holds one null
            // entry.
            return new List<SDStorageFootprint>() { StorageFootprint };
        }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmVMWareNASDataStore : SmObject
    {
        public SmVMWareNASDataStore()
        {
            StorageFootprint = new SDStorageFootprint();
        }
        [DataMember(Order = 0)]
        public SDStorageFootprint StorageFootprint { get; set; }

        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            return new List<SDStorageFootprint>() { StorageFootprint };
        }
    }
}
