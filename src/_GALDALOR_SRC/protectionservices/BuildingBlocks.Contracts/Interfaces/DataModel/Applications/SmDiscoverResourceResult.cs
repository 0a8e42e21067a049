using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The list of the objects discovered for a specific plugin
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmResourceResult
    {
        /// <summary>
        /// PluginCode keeps its enum default until the discovering plugin sets it.
        /// </summary>
        public SmResourceResult()
        {
            // Starts empty; each discovered object is wrapped with its own operation result.
            OperationResults = new List<SmObjectOperationResult>();
        }

        /// <summary>
        /// The plugin code
        /// </summary>
        [DataMember(Order = 0)]
        public SmPluginCode PluginCode { get; set; }

        /// <summary>
        /// The list of objects discovered by the plugin
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmObjectOperationResult> OperationResults { get; set; }
    }
}
