/*
 * Data contract extending SmBackup with VSC backup fields: a status string, nullable flags that
 * can be left unset, and separate lists of NFS and VMFS datastores.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Backup : SmBackup
    {
        /// <summary>
        /// Both datastore lists start empty rather than null, so callers can add to them at once; a
        /// DataContractSerializer does not run this constructor when it deserializes.
        /// </summary>
        public Vsc_Backup()
        {
            this.NfsDatastores = new List<Vsc_NfsDatastore>();
            this.VmfsDatastores = new List<Vsc_VmfsDatastore>();
        }

        [DataMember (Order=0)]
        public long serialVersionUID { get; set; }

        [DataMember (Order=1)]
        public string Status { get; set; }

        [DataMember (Order=2)]
        public bool? Mounted { get; set; }

        [DataMember (Order=3)]
        public bool? HasVMwareSnapshot { get; set; }

        [DataMember (Order=4)]
        public bool? VmConsistent { get; set; }

        [DataMember (Order=5)]
        public List<Vsc_NfsDatastore> NfsDatastores { get; set; }

        [DataMember (Order=6)]
        public List<Vsc_VmfsDatastore> VmfsDatastores { get; set; }

        [DataMember(Order = 7)]
        public bool? IncludedIndependentDisks { get; set; }
    }
}
