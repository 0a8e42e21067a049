/*
 * Data contract adding only a storage system string to SmObject; each new Vsc_Lun creates one.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Volume : SmObject
    {
        [DataMember (Order=0)]
        public string StorageSystem { get; set; }
    }
}
