/*
 * Response for a load-sharing mirror update, pairing an SDMessage result with a list of
 * SnapMirrorInfo entries.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The update load sharing mirror response.
    /// </summary>
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage and IPAddress are serializable")]
    public class UpdateLoadSharingMirrorResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public List<SnapMirrorInfo> SnapMirrorInfo { get; set; }

        public UpdateLoadSharingMirrorResponse()
        {
            // The default constructor guarantees a non-null Result but leaves the SnapMirrorInfo
            // list null.
            Result = new SDMessage();
        }

        public UpdateLoadSharingMirrorResponse(SDMessage result, List<SnapMirrorInfo> mirror)
        {
            Result = result;
            SnapMirrorInfo = mirror;
        }

        /// <summary>
        /// Overload for a result with no mirror data; SnapMirrorInfo stays null, so readers must
        /// check it before iterating.
        /// </summary>
        public UpdateLoadSharingMirrorResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
