using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The snapshot mirror history response.
    /// </summary>
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage is serializable")]
    public class SnapMirrorHistoryResponse : SmResponseBase
    {
        /// <summary>
        /// Get or set the result for snapmirror history request.
        /// </summary>
        public SDMessage Result { get; set; }

        /// <summary>
        /// Get or set the list of snapmirror history.
        /// </summary>
        public List<SnapMirrorHistoryInfo> SnapMirrorHistoryInfoList { get; set; }

        /// <summary>
        /// Result is an empty SDMessage, but SnapMirrorHistoryInfoList stays null. Only the
        /// two-argument constructor sets the list.
        /// </summary>
        public SnapMirrorHistoryResponse()
        {
            Result = new SDMessage();
        }

        /// <summary>
        /// Stores result as passed, even if it is null, and leaves the list null.
        /// </summary>
        public SnapMirrorHistoryResponse(SDMessage result)
        {
            Result = result;
        }

        public SnapMirrorHistoryResponse(SDMessage result, List<SnapMirrorHistoryInfo> mirrorHistories)
        {
            Result = result;
            SnapMirrorHistoryInfoList = mirrorHistories;
        }
    }
}
