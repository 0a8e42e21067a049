using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    /// <summary>
    /// Rules has no initializer, so it is null until the caller assigns it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateExportRuleRequest : SmRequest
    {
        /// <summary>
        ///     The rules to be added to given export policy.
        /// </summary>
        [DataMember(Order = 0)]
        public List<ExportRule> Rules { get; set; }
    }
}
