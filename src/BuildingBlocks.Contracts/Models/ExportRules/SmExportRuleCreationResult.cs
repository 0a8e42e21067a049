using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    /// <summary>
    /// Inherits the error code and message from SMResult, so each created rule carries its own
    /// outcome.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmExportRuleCreationResult : SMResult
    {
        /// <summary>
        ///     The rule corresponding to this addition result.
        /// </summary>
        [DataMember(Order = 0)]
        public ExportRule Rule { get; set; }
    }
}
