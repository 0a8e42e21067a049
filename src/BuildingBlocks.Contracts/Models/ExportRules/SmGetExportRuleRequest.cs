using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    /// <summary>
    /// A null Index asks for every rule of ExportPolicy, and a value asks for one. Both answers
    /// come back as the same list in the response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetExportRuleRequest : SmRequest
    {
        /// <summary>
        ///     Name of the export policy from which to get the rule
        /// </summary>
        [DataMember(Order = 0)]
        public string ExportPolicy { get; set; }

        /// <summary>
        ///     Nullable index of the rule to get. If not specified gets all the rules of given policy
        /// </summary>
        [DataMember(Order = 1)]
        public int? Index { get; set; }
    }
}
