using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Payload containing details of system nodes.
    /// </summary>
    [SuppressMessage(
        "Runtime.Serialization",
        "SerializationRulesCSharp:DataMembersMustBeSerializable",
        Justification = "SDMessage is serializable")]
    public class GetSystemNodeInfoResponse : SmResponseBase
    {
        /// <summary>
        /// Gets or sets the result for the request.
        /// </summary> 
        public SDMessage Result { get; set; }

        /// <summary>
        /// Gets or sets the node information.
        /// </summary>
        public IEnumerable<SystemNodeInfo> NodeInfo { get; set; }

        /// <summary>
        /// Result starts as an empty SDMessage, but NodeInfo stays null until it is set. Check it
        /// before enumerating.
        /// </summary>
        public GetSystemNodeInfoResponse()
        {
            Result = new SDMessage();
        }
    }
}
