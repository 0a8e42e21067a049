/*
 * Data contract for one virtual machine file, pairing its path with a Vsc_VirtualMachineFileType
 * value and a datastore string.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VirtualMachineFile : SmObject
    {
        [DataMember(Order=0)]
        public string Path
        {
            get;
            set;
        }

        [DataMember(Order=1)]
        public Vsc_VirtualMachineFileType VirtualMachineFileType
        {
            get;
            set;
        }

        [DataMember (Order=2)]
        public string Datastore { get; set; }
    }
}
