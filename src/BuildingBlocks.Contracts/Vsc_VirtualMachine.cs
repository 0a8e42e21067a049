/*
 * Data contract for a virtual machine holding its path, owning ESX host, location, moref and
 * nullable state flags. It also has three lists: directory strings, Vsc_VirtualMachineFile
 * configuration entries and disks. Each flag is nullable, so it can stay unset separately from the
 * others.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VirtualMachine : SmObject
    {
        /// <summary>
        /// All three lists start empty rather than null, so callers can append at once; a
        /// DataContractSerializer skips constructors, so a deserialized instance may still hold
        /// null lists.
        /// </summary>
        public Vsc_VirtualMachine()
        {
            this.Directories = new List<string>();
            this.VirtualMachineConfigurationFiles = new List<Vsc_VirtualMachineFile>();
            this.VirtualMachineDisk = new List<Vsc_VirtualMachineDisk>();
        }

        [DataMember(Order = 0)]
        public string Path { get; set; }

        [DataMember(Order = 1)]
        public string OwnerEsx { get; set; }

        [DataMember(Order = 2)]
        public bool? IsTemplate { get; set; }

        [DataMember(Order = 3)]
        public bool? Quiesced { get; set; }

        /// <summary>
        /// These two location flags are independent nullable values, so nothing here keeps them
        /// exclusive: both, one or neither may be true.
        /// </summary>
        [DataMember(Order = 4)]
        public bool? IsLocatedOnVmfsDatastore { get; set; }

        [DataMember(Order = 5)]
        public bool? IsLocatedOnNfsDatastore { get; set; }

        [DataMember(Order = 6)]
        public bool? VmwareSnapshotTaken { get; set; }

        [DataMember(Order = 7)]
        public string LocalVMWareUuid { get; set; }

        [DataMember(Order = 8)]
        public string Location { get; set; }

        [DataMember(Order = 9)]
        public bool? PartialBackup { get; set; }

        [DataMember(Order = 10)]
        public string Moref { get; set; }

        [DataMember(Order = 11)]
        public List<string> Directories { get; set; }

        [DataMember(Order = 12)]
        public List<Vsc_VirtualMachineFile> VirtualMachineConfigurationFiles { get; set; }

        [DataMember(Order = 13)]
        public List<Vsc_VirtualMachineDisk> VirtualMachineDisk { get; set; }

        [DataMember(Order = 14)]
        public bool? PoweredOn { get; set; }

    }
}
