/*
 * Domain record as a data contract: a numeric Id, the name and FQDN, controller hosts and trusted
 * domains each as a single string, and nullable created and modified timestamps. Members are
 * written in Order 0 to 6 in the empty namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDomain
    {
        [DataMember(Order = 0)]
        public long Id { get; set; }
        [DataMember(Order = 1)]
        public string Name { get; set; }
        [DataMember(Order = 2)]
        public string DomainFQDN { get; set; }
        [DataMember(Order = 3)]
        public string DomainControllerHostNamesorIPs { get; set; }
        [DataMember(Order = 4)]
        public string TrustedDomains { get; set; }
        [DataMember(Order = 5)]
        public DateTime? CreatedOn { get; set; }
        [DataMember(Order = 6)]
        public DateTime? ModifiedOn { get; set; }

        public SmDomain()
        {
        }
    }
}
