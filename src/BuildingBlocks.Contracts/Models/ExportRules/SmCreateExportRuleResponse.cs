/*
 * Response that lists creation results for export rules, each an SMResult carrying its rule. The
 * constructor starts the list empty, so results can be appended directly and a response with no
 * results serializes an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateExportRuleResponse : SmResponse
    {
        public SmCreateExportRuleResponse()
        {
            CreationResults = new List<SmExportRuleCreationResult>();
        }

        /// <summary>
        ///     The detailed results of the export rule additions;
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmExportRuleCreationResult> CreationResults { get; set; }
    }
}
