/*
 * Request carrying three credential sets and a list of application objects; no constructor
 * initializes them, so unset members stay null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateObjectCredentialRequest : SmRequest
    {
        [DataMember (Order = 0)]
        public SmAuth Auth { get; set; }

        [DataMember (Order = 1)]
        public SmAuth AsmAuth { get; set; }

        [DataMember (Order = 2)]
        public List<SmObject> AppObjects { get; set; }

        [DataMember (Order = 3)]
        public SmAuth RmanCatalogAuth { get; set; }
    }
}
