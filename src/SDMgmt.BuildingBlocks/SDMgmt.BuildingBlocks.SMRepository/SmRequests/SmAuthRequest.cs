/*
 * Defines the serializable request, response and entity messages for run-as accounts, login,
 * permissions, roles, role-permission mapping, authorization checks, tenants, role collections and
 * a cache. Requests derive from SmRequest and responses from SmResponse. Entity types such as
 * SmRole, SmRoleAttribute and SmTenant derive from SmObject and are nested inside those messages.
 * Most constructors pre-create nested objects and lists so a caller can fill them in without null
 * checks. DataContractSerializer does not run constructors when it deserializes, so a member
 * missing from the payload arrives as null rather than as that empty default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using ONTAP.SnapDrive;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region RunAs related DCS Classes
    /// <summary>
    /// One run-as credential record. DataMember Order fixes the element sequence 0 to 10 on the
    /// wire, and the empty namespace keeps the XML elements unqualified.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAuth
    {
        /// <summary>
        /// A 64-bit key, which is 0 on a freshly constructed instance until it is assigned.
        /// </summary>
        [DataMember(Order = 0)]
        public long Id { get; set; }

        [DataMember(Order = 1)]
        public string RunAsName { get; set; }

        [DataMember(Order = 2)]
        public SmAuthMode AuthMode { get; set; }

        [DataMember(Order = 3)]
        public string UserName { get; set; }

        /// <summary>
        /// No Name is given on DataMember, so the property name is the serialized element name.
        /// Renaming this property changes the wire format that peers expect.
        /// </summary>
        [DataMember(Order = 4)]
        public string Passpharse { get; set; }

        [DataMember(Order = 5)]
        public string OwnerId { get; set; }

        [DataMember(Order = 6)]
        public string HostName { get; set; }

        [DataMember(Order = 7)]
        public string InstanceName { get; set; }

        /// <summary>
        /// Like IsSudoEnabled, this is a plain bool, so it serializes as false unless it is set
        /// explicitly.
        /// </summary>
        [DataMember(Order = 8)]
        public bool CheckforAdministratorPrivilage { get; set; }

        [DataMember(Order = 9)]
        public string TargetURL { get; set; }

        [DataMember(Order = 10)]
        public bool IsSudoEnabled { get; set; }

        /// <summary>
        /// Leaves every string null and AuthMode at its enum zero value, so callers must set each
        /// field they rely on.
        /// </summary>
        public SmAuth()
        {
        }
    }

    /// <summary>
    /// Pairs an application object with the credential to use for it. It is the element type of the
    /// AuthInfos lists in the auth request and response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAuthInfo
    {

        /// <summary>
        /// Both members start as new empty objects, so fields can be set through AppObject and Auth
        /// at once. A deserialized instance does not get these defaults.
        /// </summary>
        public SmAuthInfo()
        {
            AppObject = new SmObject();
            Auth = new SmAuth();
        }

        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public SmAuth Auth { get; set; }
    }

    /// <summary>
    /// Sends several object-to-credential pairs in one call, with an optional shared credential for
    /// all of them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAuthRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmAuthInfo> AuthInfos { get; set; }

        [DataMember(Order = 1)]
        public bool AppllySameConfiguration { get; set; }

        // In case if user want to apply the same configuration to all object, 
        // then passs the configuration through Auth object.
        [DataMember(Order = 2)]
        public SmAuth Auth { get; set; }

        /// <summary>
        /// Pre-creates both the per-object list and the shared Auth. Whichever way the caller uses
        /// the request, the unused member is empty rather than null.
        /// </summary>
        public SmAuthRequest() : base()
        {
            AuthInfos = new List<SmAuthInfo>();
            Auth = new SmAuth();
        }
    }

    /// <summary>
    /// Returns object-to-credential pairs. Its list starts empty, so a response with no entries has
    /// a count of 0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAuthResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmAuthInfo> AuthInfos { get; set; }

        public SmAuthResponse()
            : base()
        {
            AuthInfos = new List<SmAuthInfo>();
        }
    }

    /// <summary>
    /// Create, modify and delete of a run-as account each carry a single SmAuth. Only the create
    /// response echoes an SmAuth back.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateRunAsAccountRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmAuth Auth { get; set; }

        public SmCreateRunAsAccountRequest()
            : base()
        {
            Auth = new SmAuth();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateRunAsAccountResponse : SmResponse
    {
        /// <summary>
        /// Holds the account as returned from the create call, which can differ from the values
        /// sent, for example in Id.
        /// </summary>
        [DataMember(Order = 0)]
        public SmAuth Auth { get; set; }

        public SmCreateRunAsAccountResponse()
            : base()
        {
            Auth = new SmAuth();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyRunAsAccountRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmAuth Auth { get; set; }

        public SmModifyRunAsAccountRequest()
            : base()
        {
            Auth = new SmAuth();
        }
    }

    /// <summary>
    /// Has no members of its own, so only the base SmResponse fields are serialized.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyRunAsAccountResponse : SmResponse
    {
        public SmModifyRunAsAccountResponse()
            : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteRunAsAccountRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmAuth Auth { get; set; }

        public SmDeleteRunAsAccountRequest()
            : base()
        {
            Auth = new SmAuth();
        }
    }

    /// <summary>
    /// Like the modify response, it adds nothing beyond the base response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteRunAsAccountResponse : SmResponse
    {
        public SmDeleteRunAsAccountResponse()
            : base()
        {
        }
    }

    /// <summary>
    /// Lookup request. The SmAuth fields and the filtering flag are both sent to the service.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRunAsAccountRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmAuth Auth { get; set; }

        [DataMember(Order = 1)]
        public bool EnableNoneAuthModeFiltering { get; set; }

        public SmGetRunAsAccountRequest()
            : base()
        {
            Auth = new SmAuth();
            // Matches the bool default, which keeps a new request's filtering off unless a caller
            // turns it on.
            EnableNoneAuthModeFiltering = false;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRunAsAccountResponse : SmResponse
    {
        /// <summary>
        /// Starts as an empty list, so an empty result is an empty list rather than null on the
        /// sending side.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmAuth> Auths { get; set; }

        public SmGetRunAsAccountResponse()
            : base()
        {
            Auths = new List<SmAuth>();
        }
    }
    #endregion

    /// <summary>
    /// Has no constructor, so Use128Bit is false until it is set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmLoginRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public bool Use128Bit { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmLoginResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        /// <summary>
        /// Unlike User, this is not pre-set and stays null until the service fills it.
        /// </summary>
        [DataMember(Order = 1)]
        public string ApplicationId { get; set; }

        public SmLoginResponse()
            : base()
        {
            User = new SmUser();
        }
    }

    #region Permission management related DCS classes

    /// <summary>
    /// Adding permissions takes a list. Get and modify take a single SmRoleAttribute, and delete
    /// takes a list again.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddPermissionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        public SmAddPermissionRequest()
            : base()
        {
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddPermissionResponse : SmResponse
    {
        /// <summary>
        /// Has an empty body, so the response carries only base fields.
        /// </summary>
        public SmAddPermissionResponse()
            : base()
        {

        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPermissionRequest : SmRequest
    {
        /// <summary>
        /// Pre-created in the constructor. A new get request therefore sends an attribute whose
        /// fields are all unset rather than a null member.
        /// </summary>
        [DataMember(Order = 0)]
        public SmRoleAttribute RoleAttribute { get; set; }

        public SmGetPermissionRequest()
            : base()
        {
            RoleAttribute = new SmRoleAttribute();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPermissionResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        public SmGetPermissionResponse()
            : base()
        {
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyPermissionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRoleAttribute RoleAttribute { get; set; }

        public SmModifyPermissionRequest()
            : base()
        {
            RoleAttribute = new SmRoleAttribute();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyPermissionResponse : SmResponse
    {
        /// <summary>
        /// Returns the modified attribute. It starts as a new empty instance, like the request's.
        /// </summary>
        [DataMember(Order = 0)]
        public SmRoleAttribute RoleAttribute { get; set; }

        public SmModifyPermissionResponse()
            : base()
        {
            RoleAttribute = new SmRoleAttribute();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeletePermissionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        public SmDeletePermissionRequest()
            : base()
        {
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeletePermissionResponse : SmResponse
    {
        public SmDeletePermissionResponse()
            : base()
        {
        }
    }

    #endregion

    #region Authorization Service

    /// <summary>
    /// Has no members, so the request is identified by its type and base SmRequest fields alone.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class AuthorizationRequest : SmRequest
    {
        public AuthorizationRequest()
            : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class AuthorizationResponse : SmResponse
    {
        /// <summary>
        /// Not initialized in the constructor, so User is null until it is assigned.
        /// SmLoginResponse, by contrast, pre-creates its User.
        /// </summary>
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        public AuthorizationResponse()
            : base()
        {
        }
    }

    #endregion

    #region Role management related DCS classes

    /// <summary>
    /// Copies an existing role under a new name. NewRoleName starts null, while Role is
    /// pre-created.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCopyRoleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string NewRoleName { get; set; }

        [DataMember(Order = 1)]
        public SmRole Role { get; set; }

        public SmCopyRoleRequest()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCopyRoleResponse : SmResponse
    {
        /// <summary>
        /// Holds the role produced by the copy.
        /// </summary>
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmCopyRoleResponse()
            : base()
        {
            Role = new SmRole();
        }
    }

    #endregion

    #region Role management related DCS Classes

    /// <summary>
    /// Gathers a role, the users assigned and not assigned to it, and its attributes into one
    /// object. SmSetRoleCollectionRequest sends it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRoleCollection : SmObject
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        [DataMember(Order = 1)]
        public List<SmUser> AssignedUsers { get; set; }

        [DataMember(Order = 2)]
        public List<SmUser> UnAssignedUsers { get; set; }

        [DataMember(Order = 3)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        /// <summary>
        /// All four members start empty. A caller building a new role collection can add users and
        /// attributes directly.
        /// </summary>
        public SmRoleCollection()
        {
            Role = new SmRole();
            AssignedUsers = new List<SmUser>();
            UnAssignedUsers = new List<SmUser>();
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRole : SmObject
    {
        [DataMember(Order = 0)]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so three states are sent: unset (null), true or false. Code reading it must
        /// handle null separately from false.
        /// </summary>
        [DataMember(Order = 1)]
        public bool? SharedObjects { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRoleAttribute : SmObject
    {
        /// <summary>
        /// The only member added to SmObject. It is a string code that identifies the attribute.
        /// </summary>
        [DataMember(Order = 0)]
        public string AttribCode { get; set; }
    }

    /// <summary>
    /// The SmRole and SmAttibute to be assign and unassign from the existing role-permission mapping. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRoleInfo : SmObject
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        [DataMember(Order = 1)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        /// <summary>
        /// Creates an empty role and attribute list. The role-permission assign and unassign
        /// requests can then build entries in place.
        /// </summary>
        public SmRoleInfo()
        {
            Role = new SmRole();
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    /// <summary>
    /// The SmRole and SmUser to be assign and unassign from the existing User-Role mapping. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUserRoleInfo : SmObject
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        [DataMember(Order = 1)]
        public SmRole Role { get; set; }

        /// <summary>
        /// Both sides of the user-role pair start as new empty objects.
        /// </summary>
        public SmUserRoleInfo()
            : base()
        {
            User = new SmUser();
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateRoleRequest : SmRequest
    {
        /// <summary>
        /// Create, get and modify of a role each carry one SmRole. Delete takes a list.
        /// </summary>
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmCreateRoleRequest()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateRoleResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmCreateRoleResponse()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRoleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmGetRoleRequest()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRoleResponse : SmResponse
    {
        /// <summary>
        /// A get can return several roles, so the response uses a list where the request holds a
        /// single role.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmRole> Roles { get; set; }

        public SmGetRoleResponse()
            : base()
        {
            Roles = new List<SmRole>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRolesByUserRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        public SmGetRolesByUserRequest()
            : base()
        {
            User = new SmUser();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRolesByUserResponse : SmResponse
    {
        /// <summary>
        /// Returns the roles together with the user they were looked up for.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmRole> Roles { get; set; }

        [DataMember(Order = 1)]
        public SmUser User { get; set; }

        public SmGetRolesByUserResponse()
            : base()
        {
            Roles = new List<SmRole>();
            User = new SmUser();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyRoleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        /// <summary>
        /// Not initialized, so NewName is null unless the caller sets it.
        /// </summary>
        [DataMember(Order = 1)]
        public string NewName { get; set; }

        public SmModifyRoleRequest()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyRoleResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmModifyRoleResponse()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteRoleRequest : SmRequest
    {
        /// <summary>
        /// Deletes several roles per request. The response still carries a single Role.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmRole> Roles { get; set; }

        public SmDeleteRoleRequest()
            : base()
        {
            Roles = new List<SmRole>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteRoleResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmDeleteRoleResponse()
            : base()
        {
            Role = new SmRole();
        }
    }

    #endregion

    #region Role-Permission Management related DCS classes

    /// <summary>
    /// Each SmRoleInfo names one role and the attributes to attach to it, so one request can update
    /// several roles.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignPermissionToRoleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmRoleInfo> RoleInfos { get; set; }

        public SmAssignPermissionToRoleRequest()
            : base()
        {
            RoleInfos = new List<SmRoleInfo>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAssignPermissionToRoleResponse : SmResponse
    {
        public SmAssignPermissionToRoleResponse()
            : base()
        {
        }
    }

    /// <summary>
    /// Same shape as the assign request, but it carries the attributes to remove from each role.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnAssignPermissionFromRoleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmRoleInfo> RoleInfos { get; set; }

        public SmUnAssignPermissionFromRoleRequest()
            : base()
        {
            RoleInfos = new List<SmRoleInfo>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnAssignPermissionFromRoleResponse : SmResponse
    {
        public SmUnAssignPermissionFromRoleResponse()
            : base()
        {
        }
    }

    /// <summary>
    /// Looks up the roles of a single user. The user starts as a new empty SmUser.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetAssignedRolesRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        public SmGetAssignedRolesRequest()
            : base()
        {
            User = new SmUser();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetAssignedRolesResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmRole> Roles { get; set; }

        public SmGetAssignedRolesResponse()
            : base()
        {
            Roles = new List<SmRole>();
        }
    }

    /// <summary>
    /// Returns attributes for a user. It holds a user where SmGetRoleAssignedPermissionsRequest
    /// holds a role.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetUserAssignedPermissionsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        public SmGetUserAssignedPermissionsRequest()
            : base()
        {
            User = new SmUser();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetUserAssignedPermissionsResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmRoleAttribute> RoleAttributes { get; set; }

        public SmGetUserAssignedPermissionsResponse()
            : base()
        {
            RoleAttributes = new List<SmRoleAttribute>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRoleAssignedPermissionsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRole Role { get; set; }

        public SmGetRoleAssignedPermissionsRequest()
            : base()
        {
            Role = new SmRole();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetRoleAssignedPermissionsResponse : SmResponse
    {
        /// <summary>
        /// Serialized under its property name, spelling included. A rename would break peers that
        /// read the element by this name.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmRoleAttribute> RoleAtributes { get; set; }

        [DataMember(Order = 1)]
        public SmRole Role { get; set; }

        public SmGetRoleAssignedPermissionsResponse()
            : base()
        {
            RoleAtributes = new List<SmRoleAttribute>();
            Role = new SmRole();
        }
    }

    #endregion

    #region User operation Related DCS classes

    /// <summary>
    /// Checks an object type against a permission. Both members are enums that default to their
    /// zero values when not set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsOperationAuthorizedRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmOperationObjectType OperationObjectType { get; set; }

        [DataMember(Order = 1)]
        public SmOperationObjectPermission OperationObjectPermission { get; set; }

        public SmIsOperationAuthorizedRequest()
            : base()
        {

        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsOperationAuthorizedResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public bool Authorized { get; set; }

        /// <summary>
        /// Without an explicit base() call, the parameterless SmResponse constructor still runs
        /// implicitly, just as in the types that write it out.
        /// </summary>
        public SmIsOperationAuthorizedResponse()
        {

        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsObjectAuthorizedRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmOperationObjectType OperationObjectType { get; set; }

        /// <summary>
        /// A 64-bit id of the object to check. It stays 0 unless set.
        /// </summary>
        [DataMember(Order = 1)]
        public long OperationObjectId { get; set; }

        public SmIsObjectAuthorizedRequest()
        {

        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsObjectAuthorizedResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public bool Authorized { get; set; }

        public SmIsObjectAuthorizedResponse()
        {

        }
    }

    /// <summary>
    /// Not initialized, so OperationObjectTypes is null on a new request. Callers must assign a
    /// list before adding types.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetObjectPermissionsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmOperationObjectType> OperationObjectTypes { get; set; }

        public SmGetObjectPermissionsRequest()
            : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetObjectPermissionsResponse : SmResponse
    {
        /// <summary>
        /// Permissions come back as SmKeyValue pairs and not as SmRoleAttribute objects.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmKeyValue> Permissions { get; set; }

        public SmGetObjectPermissionsResponse()
            : base()
        {
            Permissions = new List<SmKeyValue>();
        }
    }

    #endregion

    #region Tenant Related

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTenant : SmObject
    {
        /// <summary>
        /// Nullable, so unset is sent as null and kept apart from an explicit false.
        /// </summary>
        [DataMember(Order = 0)]
        public bool? Enabled { get; set; }

        [DataMember(Order = 1)]
        public string Description { get; set; }
    }

    /// <summary>
    /// Create, modify, delete and get of a tenant each wrap a single SmTenant that starts empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateTenantRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmCreateTenantRequest()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateTenantResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmCreateTenantResponse()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyTenantRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmModifyTenantRequest()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyTenantResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmModifyTenantResponse()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteTenantRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmDeleteTenantRequest()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteTenantResponse : SmResponse
    {
        /// <summary>
        /// Carries only base response fields.
        /// </summary>
        public SmDeleteTenantResponse()
            : base()
        {

        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetTenantRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmTenant Tenant { get; set; }

        public SmGetTenantRequest()
            : base()
        {
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetTenantResponse : SmResponse
    {
        /// <summary>
        /// Get returns a list, which starts empty.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmTenant> Tenants { get; set; }

        public SmGetTenantResponse()
            : base()
        {
            Tenants = new List<SmTenant>();
        }
    }

    /// <summary>
    /// Links one user to one tenant. Both are pre-created so their fields can be set directly.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddUserToTenantRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmUser User { get; set; }

        [DataMember(Order = 1)]
        public SmTenant Tenant { get; set; }

        public SmAddUserToTenantRequest()
            : base()
        {
            User = new SmUser();
            Tenant = new SmTenant();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddUserToTenantResponse : SmResponse
    {
        public SmAddUserToTenantResponse()
            : base()
        {
        }
    }

    #endregion

    #region General Operation related Messages

    /// <summary>
    /// Sends a whole role collection in one call. The four bool flags, all false by default, tune
    /// how the service applies it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetRoleCollectionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRoleCollection RoleCollection { get; set; }

        /// <summary>
        /// All four flags are plain bools, so each is false unless the caller sets it.
        /// </summary>
        [DataMember(Order = 1)]
        public bool IsNewRoleMode { get; set; }

        [DataMember(Order = 2)]
        public bool UnAssignUsers { get; set; }

        [DataMember(Order = 3)]
        public bool UnAssignGroups { get; set; }

        [DataMember(Order = 4)]
        public bool UnAssignPermissions { get; set; }

        public SmSetRoleCollectionRequest()
            : base()
        {
            RoleCollection = new SmRoleCollection();
        }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetRoleCollectionResponse : SmResponse
    {
        public SmSetRoleCollectionResponse()
            : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateUserObjectRequest : SmRequest
    {
        /// <summary>
        /// Properties for all object
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Properties for user/group 
        /// </summary>
        [DataMember(Order = 1)]
        public SmUserGroupObjectType UserObjectType { get; set; }

        /// <summary>
        /// Has no summary and no default. Like Name, it stays null until assigned.
        /// </summary>
        [DataMember(Order = 2)]
        public string Location { get; set; }
        
        /// <summary>
        /// Properties for User/Group/Domain
        /// </summary>
        [DataMember(Order = 3)]
        public SmDomainComputerObjectType DomainComputerObjectType { get; set; }

        /// <summary>
        /// Leaves both strings null and both enums at their zero values.
        /// </summary>
        public SmValidateUserObjectRequest() : base()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateUserObjectResponse : SmResponse
    {
        /// <summary>
        /// Carries only base response fields.
        /// </summary>
        public SmValidateUserObjectResponse(): base()
        {
        }
    }

    #endregion

    #region Additional DCS messages mainly for Unity

    /// <summary>
    /// Not derived from SmObject or SmRequest. It has no constructor, so every reference member is
    /// null and both bools are false on creation.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmStorageContext
    {
        [DataMember(Order = 0)]
        public SmUserOperationContext UserOperationContext { get; set; }

        /// <summary>
        /// The storage connection uses the SDStorageSystemId type imported from ONTAP.SnapDrive.
        /// </summary>
        [DataMember(Order = 1)]
        public SDStorageSystemId StorageConnection { get; set; }

        [DataMember(Order = 2)]
        public bool EnableSysLog { get; set; }

        [DataMember(Order = 3)]
        public bool EnableAsupOnFailure { get; set; }
    }

    /// <summary>
    /// Holds role-attribute mappings together with storage connection settings.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCache : SmObject
    {
        [DataMember(Order = 0)]
        public List<SmRoleInfo> RoleInfos { get; set; }

        /// <summary>
        /// An array that the constructor does not create, so it is null until assigned, while
        /// RoleInfos starts as an empty list.
        /// </summary>
        [DataMember(Order = 1)]
        public SDConfigurationStorageConnectionSetting[] StorageConnections { get; set; }

        public SmCache()
        {
            RoleInfos = new List<SmRoleInfo>();
        }
    }

    #endregion

}
