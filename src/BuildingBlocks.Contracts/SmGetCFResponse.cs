/*
 * Carries the CF version string back to the caller as its only member.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetCFResponse", Namespace = "")]
    public class SmGetCFResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public string CF_Version { get; set; }
    }
}
