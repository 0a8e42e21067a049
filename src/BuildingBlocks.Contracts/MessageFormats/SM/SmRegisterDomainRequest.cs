/*
 * Request to register a domain, holding an SmDomain and an SmOperationMode. The constructor
 * supplies an empty SmDomain and Mode New, so a fresh request needs only its domain fields filled
 * in.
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
    public class SmRegisterDomainRequest : SmRequest
    {
        public SmRegisterDomainRequest()
        {
            Domain = new SmDomain();
            Mode = SmOperationMode.New;
        }

        [DataMember(Order = 0)]
        public SmDomain Domain { get; set; }
        [DataMember(Order = 1)]
        public SmOperationMode Mode { get; set; }

    }
}
