/*
 * Contracts for a best-practice check: a request optionally narrowed to one rule category, and a
 * response holding a result message plus one text-only record per finding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Unlike the other contracts in these files, these three types set no empty Namespace, so they
    /// serialize under the default contract namespace and a peer must use the same one.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SdBestPracticeRequest
    {
        [DataMember]
        public Category? RuleCategory { get; set; }

        /// <summary>
        /// Leaves RuleCategory null; only the other constructor sets a category.
        /// </summary>
        public SdBestPracticeRequest()
        {
        }

        public SdBestPracticeRequest(Category ruleCategory)
        {
            RuleCategory = ruleCategory;
        }
    }

    [Serializable]
    [DataContract]
    [KnownType(typeof(BestPracticeResult))]
    public class SdBestPracticeResponse
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<BestPracticeResult> BestPracticeResultList { get; set; }

        /// <summary>
        /// Defaults to success with an empty result list, so a response with no findings needs no
        /// further setup.
        /// </summary>
        public SdBestPracticeResponse()
        {
            Result = new SDMessage();
            Result.SDError = SDError.SUCCESS;
            BestPracticeResultList = new List<BestPracticeResult>();
        }
    }

    /// <summary>
    /// Every member is a string and none has an Order, so DataContractSerializer writes them sorted
    /// by name.
    /// </summary>
    [DataContract]
    public class BestPracticeResult
    {
        [DataMember]
        public string Rule { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string Severity { get; set; }

        [DataMember]
        public string Problem { get; set; }

        [DataMember]
        public string Impact { get; set; }

        [DataMember]
        public string Resolution { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
