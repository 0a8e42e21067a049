using System.Diagnostics.CodeAnalysis;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Payload containing details of request to fetch node info of the given cluster-mode system.
    /// </summary>
    [SuppressMessage(
        "Runtime.Serialization",
        "SerializationRulesCSharp:DataMembersMustBeSerializable",
        Justification = "SDMessage is serializable")]
    public class GetSystemNodeInfoRequest : SmRequestBase
    {
        public GetSystemNodeInfoRequest()
        {
        }

        /// <summary>
        /// Builds the request from an existing SmRequestBase. It declares no node-specific fields,
        /// so the base data is all it carries.
        /// </summary>
        public GetSystemNodeInfoRequest(SmRequestBase requestBase)
            : base(requestBase)
        {
        }
    }
}
