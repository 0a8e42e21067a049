/*
 * Request and response data contracts for a service API covering storage connections, sites and
 * storage VMs, users, roles and resource assignment, snapshot removal and rename, backup
 * replication, snapshot locator registration and backup reports. Most pairs derive from SmRequest
 * and SmResponse, and most members carry an explicit DataMember order in the empty namespace, so
 * those orders fix the wire layout. Constructors mostly set collections to empty lists so callers
 * can add to them at once. The snapshot messages derive from SmRequestBase and SmResponseBase
 * instead, and override ToString to build readable argument and result text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region SmAddStorageConnectionRequest
    /// <summary>
    /// Add storage request
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddStorageConnectionRequest : SmRequest
    {
        /// <summary>
        /// Sets both notification flags to true and starts both identity members non-null. A
        /// DataContractSerializer does not run this constructor when it reads a message, so a
        /// received request that omits EnableSysLog or EnableAsupOnFailure gets false, not true.
        /// </summary>
        public SmAddStorageConnectionRequest()
        {
            StorageConnection = new SDStorageSystemId();
            SVMList = new List<SDStorageSystemId>();
            EnableAsupOnFailure = true;
            EnableSysLog = true;
        }

        [DataMember(Order = 0)]
        public SDStorageSystemId StorageConnection { get; set; }

        [DataMember(Order = 1)]
        public SmOperationMode Mode { get; set; }

        [DataMember(Order = 2)]
        public bool EnableSysLog { get; set; }

        [DataMember(Order = 3)]
        public bool EnableAsupOnFailure { get; set; }

        /// <summary>
        /// Nullable, so three states can travel on the wire: unset, true and false.
        /// </summary>
        [DataMember(Order = 4)]
        public bool? IsSecondary { get; set; }

        /// <summary>
        /// Holds a list of SDStorageSystemId entries kept apart from StorageConnection; it starts
        /// empty rather than null.
        /// </summary>
        [DataMember(Order = 5)]
        public List<SDStorageSystemId> SVMList { get; set; }
    }
    #endregion


    #region SmAddStorageConnectionResponse
    /// <summary>
    /// Add storage response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddStorageConnectionResponse : SmResponse
    {
        /// <summary>
        /// Has the shape of the add request without Mode and IsSecondary. Both identity members
        /// start non-null, but unlike the request the two notification flags are left false here.
        /// </summary>
        public SmAddStorageConnectionResponse()
        {
            StorageConnection = new SDStorageSystemId();
            SVMList = new List<SDStorageSystemId>();
        }

        [DataMember(Order = 0)]
        public SDStorageSystemId StorageConnection { get; set; }

        [DataMember(Order = 1)]
        public SmStorageResponseCode StorageResponseCode { get; set; }

        [DataMember(Order = 2)]
        public bool EnableSysLog { get; set; }

        [DataMember(Order = 3)]
        public bool EnableAsupOnFailure { get; set; }

        [DataMember(Order = 4)]
        public List<SDStorageSystemId> SVMList { get; set; }
    }
    #endregion

    #region SmGetStorageConnectionRequest
    /// <summary>
    /// Get storage request
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetStorageConnectionRequest : SmRequest
    {
        /// <summary>
        /// Hands the given request to the base constructor, then sets the same defaults as the
        /// parameterless constructor; setting UpdateStorageCache to false only restates the bool
        /// default.
        /// </summary>
        public SmGetStorageConnectionRequest(SmRequestBase request)
            : base(request)
        {
            this.StorageConnection = new List<SDStorageSystemId>();
            this.UpdateStorageCache = false;
        }

        public SmGetStorageConnectionRequest()
        {
            this.StorageConnection = new List<SDStorageSystemId>();
            this.UpdateStorageCache = false;
        }

        [DataMember(Order = 0)]
        public List<SDStorageSystemId> StorageConnection { get; set; }

        [DataMember(Order = 1)]
        public string StorageName { get; set; }

        [DataMember(Order = 2)]
        public bool UpdateStorageCache { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from every StorageSystemOSType value.
        /// </summary>
        [DataMember(Order = 3)]
        public StorageSystemOSType? OsType { get; set; }
    }
    #endregion

    #region SmGetStorageConnectionResponse
    /// <summary>
    /// Get storage response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetStorageConnectionResponse : SmResponse
    {
        public SmGetStorageConnectionResponse()
        {
            this.StorageContext = new List<SmStorageContext>();
        }

        [DataMember(Order = 0)]
        public List<SmStorageContext> StorageContext { get; set; }
    }
    #endregion

    #region SmRemoveStorageConnectionRequest
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveStorageConnectionRequest : SmRequest
    {
        public SmRemoveStorageConnectionRequest()
        {
            // Named StorageConnections, while the get request names its list StorageConnection, so
            // the two members do not match in serialized form.
            this.StorageConnections = new List<SDStorageSystemId>();
        }

        [DataMember(Order = 0)]
        public List<SDStorageSystemId> StorageConnections { get; set; }
    }
    #endregion

    #region RemoveStorageConnection
    /// <summary>
    /// Remove storage connection response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveStorageConnectionResponse : SmResponse
    {
        public SmRemoveStorageConnectionResponse()
        {
        }
    }
    #endregion

    #region SmGetStorageVservers
    /// <summary>
    /// Get sites request
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSitesRequest : SmRequest
    {
        public string VolumeKey { get; set; }
        public string NodeType { get; set; }
    }

    /// <summary>
    /// Get sites response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSitesResponse : SmResponse
    {
        public SmGetSitesResponse()
        {
            this.Sites = new List<string>();
        }
        public List<string> Sites { get; set; }

    }
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSiteWithTypeNode
    {
        public string Site { get; set; }
        public string Type { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSitesWithNodeTypeResponse : SmResponse
    {
        public SmGetSitesWithNodeTypeResponse()
        {
            this.Sites = new List<SmSiteWithTypeNode>();
        }
        public List<SmSiteWithTypeNode> Sites { get; set; }

    }

    /// <summary>
    /// Carries names as plain strings; the list is empty rather than null on a newly built
    /// response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetStorageVserversResponse : SmResponse
    {
        public SmGetStorageVserversResponse()
        {
            this.StorageVMs = new List<string>();
        }

        [DataMember(Order = 0)]
        public List<string> StorageVMs { get; set; }
    }

    #endregion

    #region SmGetUser
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUserOperationContext : SmObject
    {
        /// <summary>
        /// Starts both the user and the result non-null so handlers can fill their fields without
        /// null checks.
        /// </summary>
        public SmUserOperationContext()
        {
            this.Result = new SMResult();
            this.User = new SmUser();
        }

        [DataMember(Order = 0)]
        public SmUser User { get; set; }
        [DataMember(Order = 1)]
        public SMResult Result { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so a DataContractSerializer does not write it and it reads
        /// back as false after a round trip.
        /// </summary>
        public bool ValidatedToken { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUser : SmObject
    {
        /// <summary>
        /// TokenTime starts at local DateTime.Now, not UTC. The group members are set twice: the
        /// first lines create the private wrappers, then the public setters replace each with a
        /// fresh wrapper holding a copy of the empty list, so both end up empty and non-null.
        /// </summary>
        public SmUser()
        {
            TokenTime = DateTime.Now;
            GroupIdsInternal = new GroupIds();
            GroupIds = new List<long>();
            GroupNames = new List<string>();
            GroupNamesInternal = new GroupNames();
        }

        [DataMember(Order = 0)]
        public string Token { get; set; }

        [DataMember(Order = 1)]
        public byte[] TokenHashed { get; set; }

        [DataMember(Order = 2)]
        public DateTime TokenTime { get; set; }

        [DataMember(Order = 3)]
        public string FullName { get; set; }

        [DataMember(Order = 4)]
        public string Author { get; set; }

        [DataMember(Order = 5)]
        public string Domain { get; set; }

        [DataMember(Order = 6)]
        public string Description { get; set; }

        [DataMember(Order = 7)]
        public bool TokenNeverExpires { get; set; }

        [DataMember(Order = 8)]
        public bool IsAdmin { get; set; }

        [DataMember(Order = 9)]
        public bool? TenantAdmin { get; set; }

        [DataMember(Order = 10)]
        public bool? IsNewUser { get; set; }

        [DataMember(Order = 11)]
        public SmUserGroupObjectType UserGroupObjectType { get; set; }

        [DataMember(Order = 12)]
        public string RoleName { get; set; }

        [DataMember(Order = 13)]
        public long RoleId { get; set; }

        /// <summary>
        /// This private property is what gets serialized, under the element name GroupIds, so the
        /// wire form follows the GroupIds collection contract with items named long.
        /// </summary>
        [DataMember(Order = 14, Name = "GroupIds")]
        private GroupIds GroupIdsInternal { get; set; }
        /// <summary>
        /// Not itself a DataMember. The getter hands back the serialized wrapper instance, so
        /// adding to the returned list changes what is written.
        /// </summary>
        public List<long> GroupIds
        {
            get { return GroupIdsInternal; }
            set
            {
                // The setter copies the list instead of keeping the caller's reference: after
                // setting GroupIds to a list holding 3 and 7, adding 9 to that original list
                // leaves GroupIds at 3 and 7.
                if (value != null)
                {
                    GroupIdsInternal = new GroupIds();
                    GroupIdsInternal.AddRange(value);
                }
                else
                {
                    // Null passes through, so the getter then returns null and code that reads
                    // GroupIds must check for it.
                    GroupIdsInternal = null;
                }
            }
        }

        [DataMember(Order = 15, Name = "GroupNames")]
        private GroupNames GroupNamesInternal { get; set; }
        /// <summary>
        /// Works like GroupIds: the getter returns the serialized GroupNames wrapper, and the
        /// setter copies non-null input into a new wrapper or stores null.
        /// </summary>
        public List<string> GroupNames
        {
            get { return GroupNamesInternal; }
            set
            {
                if (value != null)
                {
                    GroupNamesInternal = new GroupNames();
                    GroupNamesInternal.AddRange(value);
                }
                else
                {
                    GroupNamesInternal = null;
                }
            }
        }
        /// <summary>
        /// Indicates of the assigned objects for the users role is shared. This is used for the UI settings page on the roles tab to provide insight and control over who and what is the shared status of role objects within a role
        /// </summary>
        [DataMember(Order = 16)]
        public bool RoleObjectsShared { get; set; }
    }

    /// <summary>
    /// Subclasses List&lt;long&gt; only to attach a collection contract, which fixes the collection
    /// element name and names each item long in the empty namespace.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Namespace = "", Name = "GroupIds", ItemName = "long")]
    public class GroupIds : List<long>
    {
        public GroupIds() : base()
        {
        }
    }

    /// <summary>
    /// Uses the same pattern for strings, with each item named string.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Namespace = "", Name = "GroupNames", ItemName = "string")]
    public class GroupNames : List<string>
    {
        public GroupNames() : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignUserToRoleRequest : SmRequest
    {
        /// <summary>
        /// Starts the list empty; the unassign request below has the same shape.
        /// </summary>
        public SmAssignUserToRoleRequest()
        {
            UserRoleInfos = new List<SmUserRoleInfo>();
        }
        [DataMember(Order = 0)]
        public List<SmUserRoleInfo> UserRoleInfos { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignUserToRoleResponse : SmResponse
    {
        public SmAssignUserToRoleResponse()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnassignUserFromRoleRequest : SmRequest
    {
        public SmUnassignUserFromRoleRequest()
        {
            UserRoleInfos = new List<SmUserRoleInfo>();
        }
        [DataMember(Order = 0)]
        public List<SmUserRoleInfo> UserRoleInfos { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnassignUserFromRoleResponse : SmResponse
    {
        public SmUnassignUserFromRoleResponse()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetAssignedUsersRequest : SmRequest
    {
        public SmGetAssignedUsersRequest()
        {
            Role = new SmRole();
        }
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetAssignedUsersResponse : SmResponse
    {
        public SmGetAssignedUsersResponse()
        {
            Users = new List<SmUser>();
        }
        [DataMember(Order = 0)]
        public List<SmUser> Users { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignResourceToUserRequest : SmRequest
    {
        /// <summary>
        /// Starts both lists empty; each request names users and resources together with a single
        /// AssignmentObjectType for the whole set.
        /// </summary>
        public SmAssignResourceToUserRequest()
        {
            Users = new List<SmUser>();
            Resources = new List<SmObject>();
        }
        [DataMember(Order = 0)]
        public SmOperationAssignmentType AssignmentObjectType { get; set; }
        [DataMember(Order = 1)]
        public List<SmObject> Resources { get; set; }
        [DataMember(Order = 0)]
        public List<SmUser> Users { get; set; }
    }

    /// <summary>
    /// Assign resource to user response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignResourceToUserResponse : SmResponse
    {
        public SmAssignResourceToUserResponse()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnAssignResourceFromUserRequest : SmRequest
    {
        public SmUnAssignResourceFromUserRequest()
        {
            Users = new List<SmUser>();
            Resources = new List<SmObject>();
        }
        [DataMember(Order = 0)]
        public SmOperationAssignmentType AssignmentObjectType { get; set; }
        [DataMember(Order = 1)]
        public List<SmObject> Resources { get; set; }
        [DataMember(Order = 0)]
        public List<SmUser> Users { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnAssignResourceFromUserResponse : SmResponse
    {
        public SmUnAssignResourceFromUserResponse()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetObjectAssignedUsersRequest : SmRequest
    {
        /// <summary>
        /// Starts Resource as an empty SmObject so the single target can be filled in place.
        /// </summary>
        public SmGetObjectAssignedUsersRequest()
        {
            Resource = new SmObject();
        }
        [DataMember(Order = 0)]
        public SmOperationAssignmentType AssignmentObjectType { get; set; }
        [DataMember(Order = 1)]
        public SmObject Resource { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetObjectAssignedUsersResponse : SmResponse
    {
        public SmGetObjectAssignedUsersResponse()
        {
            Users = new List<SmUser>();
        }
        [DataMember(Order = 0)]
        public List<SmUser> Users { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetUserFromTokenResponse : SmResponse
    {
        /// <summary>
        /// There is no constructor here, so uopContext is null until a handler assigns it.
        /// </summary>
        [DataMember(Order = 0)]
        public SmUserOperationContext uopContext { get; set; }
    }
    #endregion

    #region Remove SnapshotMessages
    /// <summary>
    /// Unlike most contracts here, it uses DataContract without Namespace, so the default namespace
    /// derived from the CLR namespace applies. Its DataMembers have no Order, so a
    /// DataContractSerializer writes them alphabetically after the base members.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RemoveSnapshotRequest : SmRequestBase
    {
        [DataMember]
        public List<string> StorageVolumes { get; set; }

        [DataMember]
        public string Snapshot { get; set; }

        // Format: "StorageSystemType:StorageSystemIdentity:StorageVserverName" if storage system type is CDOT, E.g., "CDOT:192.168.126.99:svm_nas1"
        // Format: "StorageSystemType:StorageSystemIdentity" if storage system type is 7MODE, E.g., "7MODE:192.168.126.101"
        [DataMember]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Nullable, so an unset value can be told apart from an explicit false.
        /// </summary>
        [DataMember]
        public bool? Force { get; set; }

        /// <summary>
        /// Leaves StorageVolumes null; ToString checks for that.
        /// </summary>
        public RemoveSnapshotRequest()
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's list, so later edits to that list show up in the
        /// request. Force stays null.
        /// </summary>
        public RemoveSnapshotRequest(List<string> storageVolumes, string snapshotName, string storageSystem)
        {
            this.StorageVolumes = storageVolumes;
            this.Snapshot = snapshotName;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Builds command-line style text. For volumes vol1 and vol2 and snapshot snap the result
        /// is " -Volume vol1, vol2, -Snapshot snap", with a comma after each volume and a leading
        /// space. StorageSystem and Force are not included.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            if (StorageVolumes != null && StorageVolumes.Count > 0)
            {
                str.AppendFormat(" -Volume");
                foreach (string v in StorageVolumes)
                {
                    str.Append(" " + v + ",");
                }
            }
            if (!String.IsNullOrEmpty(Snapshot)) str.Append(" -Snapshot " + Snapshot);
            return str.ToString();
        }

    }

    [Serializable]
    [DataContract]
    public class RemoveSnapshotResponse : SmResponseBase, Interfaces.IStorageApiResponse
    {
        [DataMember]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.SDMessage Result { get; set; }

        [DataMember]
        public List<GaldaLor.DataProtection.BuildingBlocks.Contracts.RemoveSnapshotResult> SnapshotResults { get; set; }

        public RemoveSnapshotResponse()
        {
            // The parameterless form starts both members non-null; the other constructors set only
            // what they receive.
            Result = new SDMessage();
            SnapshotResults = new List<RemoveSnapshotResult>();
        }

        /// <summary>
        /// SnapshotResults stays null here, which ToString tolerates.
        /// </summary>
        public RemoveSnapshotResponse(SDMessage result)
        {
            Result = result;
        }

        public RemoveSnapshotResponse(List<RemoveSnapshotResult> results, SDMessage result)
        {
            SnapshotResults = results;
            Result = result;
        }

        /// <summary>
        /// Writes one line per result, each ending in CRLF, then a Details line from Result when it
        /// is present. For one result with volume vol1 and no other fields, and a null Result, the
        /// text is "Remove Snapshot Result on  Volume: vol1" followed by CRLF.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();

            if (SnapshotResults != null)
            {
                foreach (GaldaLor.DataProtection.BuildingBlocks.Contracts.RemoveSnapshotResult snap in SnapshotResults)
                {
                    str.Append(String.Format("Remove Snapshot Result on {0}\r\n", snap.ToString()));
                }
            }
            if (Result != null)
                str.Append(String.Format("Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n", Result.ID.ToString(), Result.LogLevel.ToString(), Result.SDError.ToString(), Result.Message));

            return str.ToString();
        }

    }

    /// <summary>
    /// Extends SDMessage, so each per-snapshot outcome carries Message and the other SDMessage
    /// fields alongside the three names.
    /// </summary>
    public class RemoveSnapshotResult : GaldaLor.DataProtection.BuildingBlocks.Contracts.SDMessage
    {

        public String StorageVolume  // Name of the Volume on which Snapshot is available
        {
            get;
            set;
        }

        public String Snapshot  // Name of the Snapshot that is being deleted
        {
            get;
            set;
        }

        public String StorageSystem  // Storage system on which this snapshot resides, syntax is - StorageSystemType:StorageSystemIdentity:StorageVserverName. E.g., CDOT:192.168.126.99:svm_nas1
        {
            get;
            set;
        }

        public RemoveSnapshotResult()
        {
        }

        public RemoveSnapshotResult(String storageVolume, String snapshotName, String storageSystem)
        {
            this.StorageVolume = storageVolume;
            this.Snapshot = snapshotName;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Appends each non-empty part with its own prefix. With volume vol1, snapshot s1, no
        /// storage system and message ok, the result is " Volume: vol1, Snapshot: s1, Result: ok".
        /// If the volume is empty, the text starts with a comma.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder(String.Empty);
            if (!String.IsNullOrEmpty(StorageVolume)) str.Append(" Volume: " + StorageVolume);
            if (!String.IsNullOrEmpty(Snapshot)) str.Append(", Snapshot: " + Snapshot);
            if (!String.IsNullOrEmpty(StorageSystem)) str.Append(", StorageSystem: " + StorageSystem);
            if (!(String.IsNullOrEmpty(this.Message))) str.Append(", Result: " + this.Message );
            return str.ToString();
        }

    }
    #endregion

    #region Rename SnapshotMessages
    /// <summary>
    /// Has the same shape as RemoveSnapshotRequest plus NewName, but uses the empty namespace and a
    /// volume list that starts empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class RenameSnapshotRequest : SmRequestBase
    {
        [DataMember]
        public List<string> StorageVolumes { get; set; }

        [DataMember]
        public string Snapshot { get; set; }


        [DataMember]
        public string NewName { get; set; }

        // Format: "StorageSystemType:StorageSystemIdentity:StorageVserverName" if storage system type is CDOT, E.g., "CDOT:192.168.126.99:svm_nas1"
        // Format: "StorageSystemType:StorageSystemIdentity" if storage system type is 7MODE, E.g., "7MODE:192.168.126.101"
        [DataMember]
        public string StorageSystem { get; set; }

        public RenameSnapshotRequest()
        {
            StorageVolumes = new List<string>();
        }

        /// <summary>
        /// Copies storageVolumes into a new list, so later changes to the caller's sequence do not
        /// reach the request. A null sequence makes the List constructor throw
        /// ArgumentNullException.
        /// </summary>
        public RenameSnapshotRequest(IEnumerable<string> storageVolumes, string snapshotName, string newName, string storageSystem)
        {
            this.StorageVolumes = new List<string>(storageVolumes);
            this.Snapshot = snapshotName;
            this.NewName = newName;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Builds the same style of text as the remove request by string concatenation, and also
        /// adds the new name and the storage system. For volume v1, snapshot a, new name b and no
        /// storage system, the result is " -Volume v1, -Snapshot a -NewName b".
        /// </summary>
        public override string ToString()
        {
            String asStr = String.Empty;
            if (StorageVolumes != null && StorageVolumes.Count() > 0)
            {
                asStr = asStr + " -Volume";
                foreach (string v in StorageVolumes)
                {
                    asStr = asStr + " " + v + ",";
                }
            }
            if (!String.IsNullOrEmpty(Snapshot)) asStr = asStr + " -Snapshot " + Snapshot;
            if (!String.IsNullOrEmpty(Snapshot)) asStr = asStr + " -NewName " + NewName;
            if (!String.IsNullOrEmpty(StorageSystem)) asStr = asStr + " -StorageSystem " + StorageSystem;
            return asStr;
        }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RenameSnapshotResponse : SmResponseBase, Interfaces.IStorageApiResponse
    {
        [DataMember]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.SDMessage Result { get; set; }

        [DataMember]
        public List<GaldaLor.DataProtection.BuildingBlocks.Contracts.RenameSnapshotResult> SnapshotResults { get; set; }

        public RenameSnapshotResponse()
        {
            Result = new SDMessage();
            SnapshotResults = new List<RenameSnapshotResult>();
        }

        public RenameSnapshotResponse(SDMessage result)
        {
            Result = result;
        }

        /// <summary>
        /// Wraps an SDAPIErrors value as its int code in a new SDMessage with the given text.
        /// SnapshotResults stays null, and the other SDMessage fields keep their defaults.
        /// </summary>
        public RenameSnapshotResponse(SDAPIErrors error, string message)
        {
            Result = new SDMessage();
            Result.SDError = (int)error;
            Result.Message = message;
        }

        /// <summary>
        /// Stores both references as given; either may be null, and ToString checks each.
        /// </summary>
        public RenameSnapshotResponse(List<RenameSnapshotResult> results, SDMessage result)
        {
            SnapshotResults = results;
            Result = result;
        }

        /// <summary>
        /// Uses the same layout as the remove response, with each line prefixed "Rename Snapshot
        /// Result on".
        /// </summary>
        public override string ToString()
        {
            String asStr = String.Empty;

            if (SnapshotResults != null)
            {
                foreach (GaldaLor.DataProtection.BuildingBlocks.Contracts.RenameSnapshotResult snap in SnapshotResults)
                {
                    asStr = asStr + "Rename Snapshot Result on " + snap.ToString() + "\r\n";
                }
            }
            if (Result != null)
                asStr += String.Format("Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n", Result.ID.ToString(), Result.LogLevel.ToString(), Result.SDError.ToString(), Result.Message);

            return asStr;
        }

    }

    /// <summary>
    /// Adds VersionUuid to the fields of the remove result; neither constructor sets it and
    /// ToString does not print it.
    /// </summary>
    public class RenameSnapshotResult : GaldaLor.DataProtection.BuildingBlocks.Contracts.SDMessage
    {

        public String StorageVolume  // Name of the Volume on which Snapshot is available
        {
            get;
            set;
        }

        public String Snapshot  // Name of the Snapshot that is being renamed
        {
            get;
            set;
        }

        public String VersionUuid // Unique identifier for the snapshot
        {
            get;
            set;
        }
        public String StorageSystem  // Storage system on which this snapshot resides, syntax is - StorageSystemType:StorageSystemIdentity:StorageVserverName. E.g., CDOT:192.168.126.99:svm_nas1
        {
            get;
            set;
        }

        public RenameSnapshotResult()
        {
        }

        public RenameSnapshotResult(String storageVolume, String snapshotName, String storageSystem)
        {
            this.StorageVolume = storageVolume;
            this.Snapshot = snapshotName;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Follows the same output rules as RemoveSnapshotResult.ToString.
        /// </summary>
        public override string ToString()
        {
            String asStr = String.Empty;
            if (!String.IsNullOrEmpty(StorageVolume)) asStr = asStr + " Volume: " + StorageVolume;
            if (!String.IsNullOrEmpty(Snapshot)) asStr = asStr + ", Snapshot: " + Snapshot;
            if (!String.IsNullOrEmpty(StorageSystem)) asStr = asStr + ", StorageSystem: " + StorageSystem;
            if (!(String.IsNullOrEmpty(this.Message))) asStr = asStr + ", Result: " + this.Message;
            return asStr;
        }

    }

    #endregion


    #region Replicate Backup
    /// <summary>
    /// Replicate backup request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmReplicateBackupRequest : SmRequest
    {
        /// <summary>
        /// Sets nothing, so every member is null or false until assigned.
        /// </summary>
        public SmReplicateBackupRequest()
        {
        }

        [DataMember(Order = 0)]
        public SmCreateBackupRequest CreateBackupRequest { get; set; }

        [DataMember(Order = 1)]
        public string BackupName { get; set; }

        [DataMember(Order = 2)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 3)]
        public SmJobTask JobTask { get; set; }
    }

    /// <summary>
    /// Replicate backup response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmReplicateBackupResponse : SmResponse
    {
        public SmReplicateBackupResponse()
        {
        }

        [DataMember(Order = 0)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 1)]
        public bool hasVaultEnabled { get; set; }

        [DataMember(Order = 2)]
        public bool hasMirrorEnabled { get; set; }
    }
    #endregion

    #region SmRegisterResourceSnapshotInfos
    [Serializable]
    [DataContract(Namespace = "")]
    public class ResourceSnapshotLocatorInfo
    {
        [DataMember(Order = 0)]
        public SmSnapshotLocatorInfo SnapshotLocator { get; set; }

        [DataMember(Order = 1)]
        public List<long> ResourceIds { set; get; }

        /// <summary>
        /// Leaves SnapshotLocator and ResourceIds null; callers assign both.
        /// </summary>
        public ResourceSnapshotLocatorInfo()
        {
        }
    }

    /// <summary>
    /// Register Resource-SnapshotLocatorInfo request
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterResourceSnapshotInfosRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public long BackupId { get; set; }

        [DataMember(Order = 1)]
        public List<ResourceSnapshotLocatorInfo> ResourceSnapshotInfos { set; get; }

        /// <summary>
        /// The constructor does not initialize ResourceSnapshotInfos, so a new request carries a
        /// null list and a zero BackupId.
        /// </summary>
        public SmRegisterResourceSnapshotInfosRequest()
        {
        }
    }

    /// <summary>
    /// Register Resource-SnapshotLocatorInfo response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterResourceSnapshotInfosResponse : SmResponse
    {
        public SmRegisterResourceSnapshotInfosResponse()
        {
        }
    }
    #endregion

    #region SmBackupReports
    [DataContract(Namespace = "")]
    public class SmCreateBackupReportRequest : SmRequest
    {
        /// <summary>
        /// Defaults the range to the whole DateTime span, from DateTime.MinValue to
        /// DateTime.MaxValue, so a caller that sets neither bound sends the widest possible range.
        /// Both members are nullable, so a caller can still set them to null.
        /// </summary>
        public SmCreateBackupReportRequest()
        {
            // set these to defaults..clients can modify on their call..
            this.FromDateTime = DateTime.MinValue;
            this.ToDateTime = DateTime.MaxValue;
        }

        [DataMember(Order = 0)]
        public long? BackupId { get; set; }

        [DataMember(Order = 1)]
        public DateTime? FromDateTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime? ToDateTime { get; set; }

        [DataMember(Order = 3)]
        public string BackupName { get; set; }

        [DataMember(Order = 4)]
        public string PolicyName { get; set; }

        [DataMember(Order = 5)]
        public string ResourceName { get; set; }

        [DataMember(Order = 6)]
        public string DatasetName { get; set; }

        [DataMember(Order = 7)]
        public string Status { get; set; }

        [DataMember(Order = 8)]
        public long? JobId { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so a DataContractSerializer does not write this flag and it
        /// reads back as false after a round trip.
        /// </summary>
        public bool SkipCatalogAndVerificationStatuses { get; set; }
    }
    [DataContract(Namespace = "")]
    public class SmCreateBackupReportResponse : SmResponse
    {
        /// <summary>
        /// Starts the report list empty and also sets the inherited Job to a new SmJob;
        /// CreationDateTime stays null until assigned.
        /// </summary>
        public SmCreateBackupReportResponse()
        {
            this.Report = new List<SmBackupReport>();
            this.Job = new SmJob();
        }

        [DataMember(Order = 0)]
        public List<SmBackupReport> Report { get; set; }
        [DataMember(Order = 1)]
        public DateTime? CreationDateTime { get; set; }
    }
    #endregion
}
