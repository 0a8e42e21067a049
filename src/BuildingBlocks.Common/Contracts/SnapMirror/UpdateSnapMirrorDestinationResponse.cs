/*
 * Response carrying an SDMessage result and the list of destination records found.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetSnapMirrorDestinationResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public List<SnapMirrorDestinationInfo> SnapMirrorDestinationInfos { get; set; }

        /// <summary>
        /// Only this constructor sets Result.SDError to 0 explicitly; the other two take the
        /// caller's SDMessage as it is. This constructor and the one-argument form start with an
        /// empty list. The third stores the list given, null included.
        /// </summary>
        public GetSnapMirrorDestinationResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
            this.SnapMirrorDestinationInfos = new List<SnapMirrorDestinationInfo>();
        }

        public GetSnapMirrorDestinationResponse(SDMessage result)
        {
            this.Result = result;
            this.SnapMirrorDestinationInfos = new List<SnapMirrorDestinationInfo>();
        }

        public GetSnapMirrorDestinationResponse(SDMessage result, List<SnapMirrorDestinationInfo> SnapMirrorDestinationInfos)
        {
            this.Result = result;
            this.SnapMirrorDestinationInfos = SnapMirrorDestinationInfos;
        }
    }
}
