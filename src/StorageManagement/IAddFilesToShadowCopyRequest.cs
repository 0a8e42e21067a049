/*
 * Request to add files on a share to a shadow copy. It names the share, the shadow copy client ID
 * and the file paths, and optionally a storage system. IsValid checks that the required parts are
 * present before the request is used.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class AddFilesToShadowCopyRequest : SmRequestBase
    {
        public AddFilesToShadowCopyRequest()
        {
        }

        /// <summary>
        /// The shadowCopyId argument is stored in ShadowcopyClientId, and the list is kept by
        /// reference, not copied.
        /// </summary>
        public AddFilesToShadowCopyRequest(string cifsSharePath, string shadowCopyId, List<string> cifsFilePaths)
        {
            CifsSharePath = cifsSharePath;
            ShadowcopyClientId = shadowCopyId;
            CifsFilePaths = cifsFilePaths;
        }

        public AddFilesToShadowCopyRequest(string cifsSharePath, string shadowCopyId, List<string> cifsFilePaths, string storageSystem)
        {
            CifsSharePath = cifsSharePath;
            ShadowcopyClientId = shadowCopyId;
            CifsFilePaths = cifsFilePaths;
            StorageSystem = storageSystem;
        }


        [DataMember]
        public string CifsSharePath { get; set; }
        [DataMember]
        public string ShadowcopyClientId { get; set; }
        [DataMember]
        public List<string> CifsFilePaths { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Returns true only when the share path and client ID are non-empty and at least one file
        /// path is given; StorageSystem is not checked. With path "share1", ID "c1" and an empty
        /// list, it returns false.
        /// </summary>
        public bool IsValid()
        {
            if (!string.IsNullOrEmpty(CifsSharePath) &&
                !string.IsNullOrEmpty(ShadowcopyClientId) &&
                CifsFilePaths != null &&
                CifsFilePaths.Count > 0)
                return true;
            return false;
        }
    }
}
