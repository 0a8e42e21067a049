/*
 * Response returning a list of per-object operation results; no constructor creates the list, so
 * it can be null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateObjectCredentialResponse : SmResponse
    {
        [DataMember (Order = 0)]
        public List<SmObjectOperationResult> ValidateObjectOperationResults { get; set; }
    }
}
