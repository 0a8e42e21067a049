using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    /// <summary>
    /// Names the policy and the rules to remove from it. Both are null unless set, because there is
    /// no constructor.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteExportRuleRequest : SmRequest
    {
        /// <summary>
        ///     Name of the export policy from which to delete the rules
        /// </summary>
        [DataMember(Order = 0)]
        public string ExportPolicy { get; set; }

        /// <summary>
        ///     The rules to be deleted from given export policy.
        /// </summary>
        [DataMember(Order = 1)]
        public List<ExportRule> Rules { get; set; }
    }
}
