using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The update snap mirror response.
    /// </summary>
    [Serializable]
    [DataContract]
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage and IpAddress are serializable")]
    public class UpdateSnapMirrorResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Gets or sets a value only when the resulting mirror contains information about the mirror.
        /// </summary>
        [DataMember]
        public SnapMirrorInfo SnapMirrorInfo { get; set; }

        /// <summary>
        /// Result is an empty SDMessage. SnapMirrorInfo stays null, as it does with the
        /// one-argument constructor, so check it before use.
        /// </summary>
        public UpdateSnapMirrorResponse()
        {
            Result = new SDMessage();
        }

        /// <summary>
        /// Both values are stored as passed, without null checks.
        /// </summary>
        public UpdateSnapMirrorResponse(SDMessage result, SnapMirrorInfo mirror)
        {
            Result = result;
            SnapMirrorInfo = mirror;
        }

        public UpdateSnapMirrorResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
