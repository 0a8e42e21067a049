/*
 * Returns per-object results of an import-protection call in ImportProtectionOperationResults,
 * which the constructor creates empty, so a response without results holds an empty list, not
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.CommonLib;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmImportProtectionResponse : SmResponse
    {
        public SmImportProtectionResponse()
        { ImportProtectionOperationResults = new List<SmObjectOperationResult>(); }

        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> ImportProtectionOperationResults { get; set; }
    }
}
