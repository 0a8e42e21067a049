/*
 * Request naming the domains to unregister in Names, which a newly constructed request holds as an
 * empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnRegisterDomainRequest : SmRequest
    {
        public SmUnRegisterDomainRequest()
        {
            Names = new List<String>();
        }
        [DataMember(Order = 0)]
        public List<String> Names { get; set; }
    }
}
