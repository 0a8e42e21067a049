using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRetentionResult : SMResult
    {
        #region Members
        
        /// <summary>
        /// Contains information about retention(policy and data protection provider wise) and its output(if any)
        /// </summary>
        [DataMember(Order = 0)]
        public SmContext Context { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Context is not set here and stays null until assigned.
        /// </summary>
        public SmRetentionResult()
        {
        }

        #endregion
    }
}
