/*
 * Data contract for one VMDK extent, giving its Vsc_VmdkExtentType and the datastore string it is
 * recorded against.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_VmdkExtent : SmObject
    {
        [DataMember (Order=0)]
        public Vsc_VmdkExtentType ExtentType
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public string Datastore { get; set; }

    }
}
