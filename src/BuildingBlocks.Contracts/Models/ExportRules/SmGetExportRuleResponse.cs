/*
 * Response that returns the export rules for a get request; Rules starts empty, so a response to
 * which no rules are added still sends an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ExportRules
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetExportRuleResponse : SmResponse
    {
        public SmGetExportRuleResponse()
        {
            Rules = new List<ExportRule>();
        }

        /// <summary>
        ///     The rule corresponding to this get request.
        /// </summary>
        [DataMember(Order = 0)]
        public List<ExportRule> Rules { get; set; }
    }
}
