using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Serialized by member order under an empty XML namespace; changing an Order value or the
    /// namespace changes the wire format that peers expect.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VirtualMachineDisk : SmObject
    {
        #region Constructors

        /// <summary>
        /// Both lists start empty, so callers can add without a null check. Data contract
        /// deserialization skips constructors, so a received instance may still hold null.
        /// </summary>
        public Vsc_VirtualMachineDisk()
        {
            Extents = new List<Vsc_VmdkExtent>();
            VirtualMachineDiskFiles = new List<Vsc_VirtualMachineFile>();
        }

        #endregion Constructors

        #region Data Members

        [DataMember(Order = 0)]
        public string ContentId { get; set; }

        [DataMember(Order = 1)]
        public string ParentContentId { get; set; }

        [DataMember(Order = 2)]
        public string CreateType { get; set; }

        [DataMember(Order = 3)]
        public string LocalVMWareUuid { get; set; }

        [DataMember(Order = 4)]
        public List<Vsc_VmdkExtent> Extents { get; set; }

        [DataMember(Order = 5)]
        public bool IsLocatedOnVmfsDatastore { get; set; }

        [DataMember(Order = 6)]
        public bool IsLocatedOnNfsDatastore { get; set; }


        /// <summary>
        /// This indicates storage snapshot was taken up vmware snapshot, false otherwise.
        /// </summary>
        [DataMember(Order = 7)]
        public bool VmwareSnapshotTaken { get; set; }

        /// <summary>
        /// This list has files which reside inside vmdk.
        /// </summary>
        [DataMember(Order = 8)]
        public List<Vsc_VirtualMachineFile> VirtualMachineDiskFiles { get; set; }

        /// <summary>
        /// This indicates whether all the VMDKs under a VMDataStore were backed up.
        /// This variable would be set to True if only partial VMDK list backed up
        /// </summary>
        [DataMember(Order = 9)]
        public bool? PartialFileList { get; set; }

        #endregion

    }// Vsc_VirtualMachineDisk class
}
