/*
 * Request for domains, carrying a list of domain names (Order 0) and a GetAll flag (Order 1).
 */
using BuildingBlocks.Contracts.SnapmanagerBase;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDomainsRequest : SmRequest
    {
        /// <summary>
        /// A newly constructed request has an empty Names list and GetAll false.
        /// DataContractSerializer does not run constructors when it deserializes, so these defaults
        /// do not apply then.
        /// </summary>
        public SmGetDomainsRequest()
        {
            GetAll = false;
            Names = new List<String>();
        }
        [DataMember(Order = 0)]
        public List<String> Names { get; set; }
        [DataMember(Order = 1)]
        public bool GetAll { get; set; }
    }
}
