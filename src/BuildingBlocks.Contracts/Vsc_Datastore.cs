/*
 * Base data contract shared by Vsc_NfsDatastore and Vsc_VmfsDatastore. It holds the access mode,
 * identity strings, controller, volume and cluster names, and a list of virtual machines.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Datastore : SmObject
    {
        /// <summary>
        /// Derived datastore constructors run this one first, so every datastore, NFS or VMFS,
        /// starts with an empty VirtualMachines list.
        /// </summary>
        public Vsc_Datastore()
        {
            this.VirtualMachines = new List<Vsc_VirtualMachine>();
        }

        [DataMember(Order = 0)]
        public string AccessMode { get; set; }

        /// <summary>
        /// Nullable so a datastore can leave the partial-backup state unset; Vsc_VirtualMachine
        /// carries its own flag of the same kind.
        /// </summary>
        [DataMember(Order = 1)]
        public bool? PartialBackup { get; set; }

        [DataMember(Order = 2)]
        public string LocalVMWareUuid { get; set; }

        [DataMember(Order = 3)]
        public string Moref { get; set; }

        [DataMember(Order = 4)]
        public List<Vsc_VirtualMachine> VirtualMachines { get; set; }

        [DataMember(Order = 5)]
        public string location { get; set; }

        [DataMember(Order = 6)]
        public string DsControllerIpAddress { get; set; }

        [DataMember(Order = 7)]
        public string DsControllerName { get; set; }

        [DataMember(Order = 8)]
        public string DsName { get; set; }

        [DataMember(Order = 9)]
        public string DsVolumeName { get; set; }

        [DataMember(Order = 10)]
        public string ClusterName { get; set; }

    }
}
