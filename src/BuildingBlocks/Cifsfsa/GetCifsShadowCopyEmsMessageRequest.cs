/*
 * Request for event messages tied to shadow copies on a share. Callers supply a share path and a
 * search pattern, and optionally a storage system, then check IsValid before sending.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class GetCifsShadowCopyEmsMessageRequest : SmRequestBase
    {
        public GetCifsShadowCopyEmsMessageRequest()
        {

        }

        /// <summary>
        /// Leaves StorageSystem null; the three-argument overload is the one that targets a storage
        /// system.
        /// </summary>
        public GetCifsShadowCopyEmsMessageRequest(string cifsSharePath, string searchPattern)
        {
            CifsSharePath = cifsSharePath;
            SearchPattern = searchPattern;
        }
        public GetCifsShadowCopyEmsMessageRequest(string cifsSharePath, string searchPattern, string storageSystem)
        {
            CifsSharePath = cifsSharePath;
            SearchPattern = searchPattern;
            StorageSystem = storageSystem;
        }

        [DataMember]
        public string CifsSharePath { get; set; }
        [DataMember]
        public string SearchPattern { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Returns true only when CifsSharePath and SearchPattern are both non-empty, and
        /// StorageSystem is not checked. Path "share1" with pattern "*" passes, while path "share1"
        /// with pattern "" fails.
        /// </summary>
        public bool IsValid()
        {
            if (string.IsNullOrEmpty(CifsSharePath) || string.IsNullOrEmpty(SearchPattern))
                return false;
            return true;
        }
    }
}
