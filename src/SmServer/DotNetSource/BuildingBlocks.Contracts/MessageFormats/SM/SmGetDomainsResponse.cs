/*
 * Reply carrying the domains found, as a list of SmDomain records. A newly constructed response
 * holds an empty list rather than null.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDomainsResponse : SmResponse
    {
        public SmGetDomainsResponse()
        {
            Domains = new List<SmDomain>();
        }

        [DataMember(Order = 0)]
        public List<SmDomain> Domains { get; set; }
       
    }
}
