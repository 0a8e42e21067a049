/*
 * Request for mirror transfer history on a storage system, optionally narrowed by operation ids,
 * destinations or sources.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SnapMirrorHistoryRequest : SmRequestBase
    {
        #region Properties

        public string StorageSystem { get; set; }

        public string[] OperationIds { get; set; }

        public string[] Destinations { get; set; }

        public string[] Sources { get; set; }

        #endregion

        #region Constructors

        public SnapMirrorHistoryRequest()
        {

        }

        /// <summary>
        /// Sets only StorageSystem; the three filter arrays stay null.
        /// </summary>
        public SnapMirrorHistoryRequest(string storageSystem)
        {
            this.StorageSystem = storageSystem;
        }

        #endregion

    }
}
