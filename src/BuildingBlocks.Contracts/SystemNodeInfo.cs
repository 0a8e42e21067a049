using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Represents a cluster system node information.
    /// </summary>
    [SuppressMessage(
        "Runtime.Serialization",
        "SerializationRulesCSharp:DataMembersMustBeSerializable",
        Justification = "Data Member is serializable")]
    [Serializable]
    [DataContract]
    public class SystemNodeInfo
    {
        /// <summary>
        /// Gets or sets the name of the node.
        /// </summary>
        [DataMember]
        public string NodeName { get; set; }

        /// <summary>
        /// Gets or sets the system model.
        /// </summary>
        [DataMember]
        public string NodeModel { get; set; }

        /// <summary>
        /// Creates an instance of SystemNodeInfo class with default values.
        /// </summary>
        public SystemNodeInfo()
        {
        }

        /// <summary>
        /// Creates an instance of SystemNodeInfo class to hold the specified Node information.
        /// </summary>
        /// <param name="_NodeName">System Node Name.</param>
        /// <param name="_NodeModel">System Model.</param>
        public SystemNodeInfo(string _NodeName, string _NodeModel)
        {
            // Both values are stored as given, and null is accepted. The DataMember attributes
            // have no Order, so the members are written alphabetically.
            NodeName = _NodeName;
            NodeModel = _NodeModel;
        }
    }
}
