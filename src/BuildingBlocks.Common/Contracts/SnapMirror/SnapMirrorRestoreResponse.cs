/*
 * Response for a mirror restore. It holds an SDMessage result, the affected relationship and a
 * SnapMirrorRestoreJobResult with the job's error code, message, ids and status.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SnapMirrorRestoreResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public SnapMirrorInfo SnapMirrorInfo { get; set; }

        public SnapMirrorRestoreJobResult JobResult { get; set; }

        #region Constructors

        public SnapMirrorRestoreResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Stores the given result as it is. SnapMirrorInfo stays null here, and JobResult stays
        /// null in all three constructors.
        /// </summary>
        public SnapMirrorRestoreResponse(SDMessage result)
        {
            this.Result = result;
        }

        public SnapMirrorRestoreResponse(SDMessage result, SnapMirrorInfo mirror)
        {
            this.Result = result;
            this.SnapMirrorInfo = mirror;
        }
        #endregion
    }

    public class SnapMirrorRestoreJobResult
    {
        #region Properties

        public long? ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        /// <summary>
        /// JobId is a nullable decimal and OperationId is a string. The two ids have different
        /// types and are not derived from each other here.
        /// </summary>
        public decimal? JobId { get; set; }

        public string OperationId { get; set; }

        public string Status { get; set; }
        #endregion

        #region Constructors
        public SnapMirrorRestoreJobResult() { }

        #endregion
    }
}
