/*
 * Request to save a snapshot for a shadow copy set on a share, optionally on a named storage
 * system; callers check IsValid before sending.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class SaveCifsShadowCopySnapshotRequest : SmRequestBase
    {
        public SaveCifsShadowCopySnapshotRequest()
        {
        }

        /// <summary>
        /// Leaves StorageSystem null; the three-argument overload sets it.
        /// </summary>
        public SaveCifsShadowCopySnapshotRequest(string cifsSharePath, string shadowCopySetId)
        {
            CifsSharePath = cifsSharePath;
            ShadowcopySetId = shadowCopySetId;
        }

        public SaveCifsShadowCopySnapshotRequest(string cifsSharePath, string shadowCopySetId, string storageSystem)
        {
            CifsSharePath = cifsSharePath;
            ShadowcopySetId = shadowCopySetId;
            StorageSystem = storageSystem;
        }

        [DataMember]
        public string CifsSharePath { get; set; }
        [DataMember]
        public string ShadowcopySetId { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Returns true only when CifsSharePath and ShadowcopySetId are both non-empty, and
        /// StorageSystem is optional. Path "share1" with set ID "" fails, while path "share1" with
        /// set ID "s1" passes.
        /// </summary>
        public bool IsValid()
        {
            if (string.IsNullOrEmpty(CifsSharePath) || string.IsNullOrEmpty(ShadowcopySetId))
                return false;
            return true;
        }
    }
}
