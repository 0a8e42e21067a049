using System;
using System.Collections.Generic; 
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SdAclInfo class for ACL info
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class AclInfo
    {
        #region properties

        /// <summary>
        /// All three are plain strings passed through as received, and no format is enforced here.
        /// </summary>
        [DataMember(Order = 0)]
        public string AccessRights { get; set; }

        [DataMember(Order = 1)]
        public string UnixGroupName { get; set; }

        [DataMember(Order = 2)]
        public string UserName { get; set; }

        #endregion
    }

    /// <summary>
    /// This class represent CIFS Share acl info for one share
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class CifsShareAclInfo
    {
        /// <summary>
        /// Share name
        /// </summary>
        [DataMember(Order = 0)]
        public string ShareName { get; set; }

        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        [DataMember(Order = 1)]
        public List<AclInfo> UserAclInfo { get; set; }
    }

    /// <summary>
    /// class for request to get share acl info.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetSdCifsShareACLRequest
    {
        /// <summary>
        /// Shares
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> Shares { get; set; }

        /// <summary>
        /// SVM to get share acl information.
        /// </summary>
        [DataMember(Order = 1)]
        public string StorageSystem { get; set; }
        
        public GetSdCifsShareACLRequest()
        { 
        }

        /// <summary>
        /// Keeps the caller's list reference rather than a copy, so later edits to that list show
        /// in the request.
        /// </summary>
        public GetSdCifsShareACLRequest(string storageSystem, List<string> shares)
        {
            StorageSystem = storageSystem;
            Shares = shares;
        }
    }

    /// <summary>
    /// Response to get Cifs share acl info.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="")]
    public class GetSdCifsShareACLResponse
    {
        [DataMember(Order=0)]
        public SDMessage Result { get; set; }


        /// <summary>
        /// Null unless set by the creator or present in the received message.
        /// </summary>
        [DataMember(Order = 1)]
        public List<CifsShareAclInfo> ShareAclInfo { get; set; }


        /// <summary>
        /// Leaves Result null, unlike the responses that default to SUCCESS. Callers must check it
        /// before reading an error.
        /// </summary>
        public GetSdCifsShareACLResponse() { }

        public GetSdCifsShareACLResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
