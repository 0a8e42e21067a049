/*
 * VMware virtual machine contract that starts with an empty storage footprint and reports it as a
 * one-element list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmVMwareVirtualMachine : SmObject
    {
        public SmVMwareVirtualMachine()
        {
            StorageFootprint = new SDStorageFootprint();
        }
        [DataMember(Order = 0)]
        public SDStorageFootprint StorageFootprint { get; set; }

        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            // A new list on each call, holding the same footprint instance the property returns.
            return new List<SDStorageFootprint>() { StorageFootprint };
        }
    }
}
