/*
 * VMFS form of Vsc_Datastore adding a list of extents and an HBA adapter type string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VmfsDatastore : Vsc_Datastore
    {
        /// <summary>
        /// The base constructor runs first, so a new VMFS datastore starts with both
        /// VirtualMachines and Extents as empty lists.
        /// </summary>
        public Vsc_VmfsDatastore()
        {
            this.Extents = new List<Vsc_VmfsExtent>();
        }

        [DataMember(Order = 0)]
        public List<Vsc_VmfsExtent> Extents { get; set; }

        [DataMember(Order = 1)]
        public string HBAAdapterType { get; set; }
    }
}
