/*
 * Request to discover trusted domains for one SmDomain, carrying a user name and password as
 * DataMembers alongside it. The constructor pre-creates an empty SmDomain so callers can fill in
 * its fields directly.
 */
using BuildingBlocks.Contracts.SnapmanagerBase;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTrustedDomainDiscoverRequest : SmRequest
    {
        public SmTrustedDomainDiscoverRequest()
        {
            smDomain = new SmDomain();
        }

        [DataMember(Order = 0)]
        public SmDomain smDomain { get; set; }
       
        [DataMember(Order = 1)]
        public string UserName { get; set; }

        [DataMember(Order = 2)]
        public string Password { get; set; }
    }
}
