/*
 * Data contract for one VMFS extent with a partition number and a Vsc_Lun built eagerly, so a new
 * extent already holds a Lun with an empty Vsc_Volume inside.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization; 

    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VmfsExtent : SmObject
    {
        public Vsc_VmfsExtent()
        {
            this.Lun = new Vsc_Lun();
        }

        [DataMember(Order = 0)]
        public int partitionNumber { get; set; }

        [DataMember(Order = 1)]
        public Vsc_Lun Lun { get; set; }
    }
}
