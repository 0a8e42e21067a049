using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    /// <summary>
    /// Inherits the error code and message from SMResult, so each deleted rule carries its own
    /// outcome.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmExportRuleDeletionResult : SMResult
    {
        /// <summary>
        ///     The rule corresponding to this deletion result.
        /// </summary>
        [DataMember(Order = 0)]
        public ExportRule Rule { get; set; }
    }
}
