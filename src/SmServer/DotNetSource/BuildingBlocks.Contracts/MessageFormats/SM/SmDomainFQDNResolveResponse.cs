/*
 * Reply listing the IP addresses resolved for a domain FQDN. The constructor starts with an empty
 * list, but data contract deserialization does not run constructors.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace="")]
    public class SmDomainFQDNResolveResponse : SmResponse
    {
        public SmDomainFQDNResolveResponse()
        {
            IpAddresses = new List<string>();
        }
        [DataMember(Order = 0)]
        public List<string> IpAddresses { get; set; }
    }
}
