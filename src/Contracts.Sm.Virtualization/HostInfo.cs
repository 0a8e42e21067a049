/*
 * Data contract describing a host by name, with optional host and hypervisor kinds; the nullable
 * enums let either kind be absent instead of defaulting to a member.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class HostInfo
    {
        public HostInfo()
        {

        }

        [DataMember]
        public string Host { get; set; }

        [DataMember]
        public HostType? HostType { get; set; }

        [DataMember]
        public HyperVisorType? HypervisorType {get;set;}
    }
}
