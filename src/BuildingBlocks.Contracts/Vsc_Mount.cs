/*
 * Data contract extending SmMount with a nullable VMDK flag and an ESX host moref.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Mount : SmMount
    {
        [DataMember(Order = 0)]
        public bool? vmdkFlag { get; set; }

        [DataMember(Order = 1)]
        public string EsxHostMoref { get; set; }
    }
}
