/*
 * Host group record used across the Sm contracts, extending SmObject with an optional parent link,
 * a description and a group kind kept as a plain string.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHostGroup : SmObject
    {
        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public string ParentName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string HostGroupType { get; set; }

        public SmHostGroup() { }
    }
}
