/*
 * Describes one storage system endpoint: connection settings (user, domain, password, port,
 * protocol, timeout), identity (Uuid, Id, cluster and SVM details) and discovery results. Password
 * and ModifyTime are excluded from XML and data contract serialization. The connection
 * constructors create empty interface and endpoint lists, while the cluster/SVM constructor leaves
 * them null. Equality prefers a matching non-empty Uuid and otherwise defers to the base network
 * identity. ResolveSVM maps a management IP or name to an SVM name through VServerInterfaceList,
 * and Clone copies the properties into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SDStorageSystemId : SDNetworkResourceId, IEquatable<SDStorageSystemId>, ICloneable
    {
        /// <summary>
        /// Port assigned by the user-context constructor; Port itself is nullable and stays null
        /// after the parameterless constructor.
        /// </summary>
        public const int DefaultPort = 443;
        /// <summary>
        /// 60 * 1000 = 60000, assigned to Timeout only by the user-context constructor; the other
        /// constructors take the timeout from the caller or leave it null.
        /// </summary>
        public const int DefaultTimeout = 60 * 1000;
        public const string STORAGE_SYSTEM_MODE_CLASSIC  = "Classic";
        public const string STORAGE_SYSTEM_MODE_CLUSTER = "Cluster";

        /// <summary>
        /// Used by Clone; sets ModifyTime to local now and creates both lists empty so entries can
        /// be added without a null check. Data contract deserialization does not run constructors,
        /// so a deserialized object's lists come only from the payload.
        /// </summary>
        public SDStorageSystemId()
            : base()
        {
            ModifyTime = DateTime.Now;
            OperationContextIsGroup = false;
            VServerInterfaceList = new List<VServerInterface>();
            SnapMirrorEndpoints = new List<SmIPAddress>();
            ExplicitSVM = false;
        }

        /// <summary>
        /// Copies credentials, port, protocol, OS type, preferred IP and timeout as given, with no
        /// validation, and leaves Mode, Id and the cluster fields at their defaults.
        /// </summary>
        public SDStorageSystemId(SDNetworkResourceId networkResourceId, 
                                 string userName, 
                                 SecureString password, 
                                 ConnectProtocol protocol, 
                                 int port, 
                                 StorageSystemOSType? osType,
                                 string preferredIpAddress,
                                 int timeout,
                                 string uuid = null, 
                                 string operationContext = null,
                                 string domainName = null,
                                 long roleId = 0,
                                 bool roleObjectsShared = false
            )
            : base(networkResourceId)
        {
            UserName = userName;
            Domain = domainName;
            Password = password;
            Port = port;
            TransportType = protocol;
            ModifyTime = DateTime.Now;
            StorageSystemOSType = osType;
            PreferredIpAddress = preferredIpAddress;
            Timeout = timeout;
            Uuid = uuid;
            OperationContext = operationContext;
            OperationContextIsGroup = false;
            UserRoleId = roleId;
            RoleObjectsShared = roleObjectsShared;
            VServerInterfaceList = new List<VServerInterface>();
            SnapMirrorEndpoints = new List<SmIPAddress>();
            ExplicitSVM = false;
        }

        /// <summary>
        /// Fills connection settings with defaults (empty user name, null password, HTTPS on
        /// DefaultPort, DefaultTimeout, empty Mode) and records the operation-context user, domain,
        /// role and group.
        /// </summary>
        public SDStorageSystemId(SDNetworkResourceId networkResourceId, 
                                 string operationContextUserName = null, 
                                 string operationContextDomain = null,
                                 long userRoleId = 0,
                                 bool roleObjectsShared = false,
                                 long groupId = 0)
            : base(networkResourceId)
        {
            UserName = string.Empty;
            Password = null; 
            Domain= string.Empty;
            Port = DefaultPort;
            TransportType = ConnectProtocol.Https;
            Mode = string.Empty;
            ModifyTime = DateTime.Now;
            Timeout = DefaultTimeout;
            Uuid = null;
            OperationContext = operationContextUserName;
            // Overwrites the string.Empty set above, so Domain ends up as operationContextDomain,
            // which is null when that argument is omitted.
            Domain = operationContextDomain;
            OperationContextIsGroup = false;
            UserRoleId = userRoleId;
            RoleObjectsShared = roleObjectsShared;
            VServerInterfaceList = new List<VServerInterface>();
            SnapMirrorEndpoints = new List<SmIPAddress>();
            GroupId = groupId;
            ExplicitSVM = false;
        }
        
        /// <summary>
        /// Sets only the cluster UUID, SVM flag, OS type and Uuid, so connection settings,
        /// ModifyTime and both lists keep their default values, the lists being null.
        /// </summary>
        public SDStorageSystemId(SDNetworkResourceId name,  
                                string clusterUuid,
                                bool isClusterSVM,
                                StorageSystemOSType? storageSystemOSType,
                                string uuid
            )
            : base(name)
        {
            ClusterUuid = clusterUuid;
            IsClusterSVM = isClusterSVM;
            StorageSystemOSType = storageSystemOSType;
            Uuid = uuid;
            ExplicitSVM = false;
        }

        #region Properties
        [DataMember(Order = 0)]
        public string UserName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Because both serializers skip it, the password is null after any round trip and must be
        /// supplied again.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public SecureString Password
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public int? Port
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public ConnectProtocol? TransportType
        {
            get;
            set;
        }

        /// <summary>
        /// Not serialized; ModifyTimeTicks is a separate data member and nothing here keeps the two
        /// in step.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public DateTime ModifyTime
        {
            get;
            set;
        }

        // This property is 'Cluster' for cluster mode / 'Classic' for classic mode. 
        [DataMember(Order = 3)]
        public string Mode
        {
            get;
            set;
        }

        [DataMember(Order = 4)]
        public int? OntapiMajorVersion
        {
            get;
            set;
        }

        [DataMember(Order = 5)]
        public int? OntapiMinorVersion
        {
            get;
            set;
        }

        [DataMember(Order = 6)]
        public string Version
        {
            get;
            set;
        }

        [DataMember(Order = 7)]
        public StorageSystemOSType? StorageSystemOSType
        {
            get;
            set;
        }

        // This is a property for the passphrase that is used for encryption of communication.
        // This property should have persistance but not visibility for the users.
        [DataMember(Order = 8)]
        public string Passphrase
        {
            get;
            set;
        }

        /// <summary>
        /// Dictionary schema has Id as long, so managers keep the Id as long and convert to
        /// string as needed.
        /// </summary>
        [DataMember(Order = 9)]
        public long Id
        {
            get;
            set;
        }

        [DataMember(Order = 10)]
        public int? Timeout
        {
            get;
            set;
        }

        [DataMember(Order = 11)]
        public string Uuid
        {
            get;
            set;
        }

        [DataMember(Order = 12)]
        public string OperationContext
        {
            get;
            set;
        }

        [DataMember(Order = 13)]
        public string PreferredIpAddress
        {
            get;
            set;
        }

        // In some cases, storage system doesn't have a dnns domain
        // Just set this as string.Empty if you are creating SDStorageSystemId object
        [DataMember(Order = 14)]
        public string Domain
        {
            get;
            set;
        }

        /// <summary>
        /// This member and OperationContextIsGroup share Order 15, as DisplayName and ExplicitSVM
        /// share 35; members with equal Order are written alphabetically by name, so renaming one
        /// changes the wire order.
        /// </summary>
        [DataMember(Order = 15)]
        public List<VServerInterface> VServerInterfaceList
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the part of Domain before its first dot, e.g. "abc.def.ghi" gives "abc". Null,
        /// empty and dotless values come back unchanged, as do values starting with a dot, because
        /// IndexOf then returns 0. It is computed on each read and is not a data member.
        /// </summary>
        public string DomainTrimmed
        {
            get
            {
                if (!string.IsNullOrEmpty(Domain) && Domain.IndexOf(".")>0)
                {
                    return Domain.Substring(0, Domain.IndexOf("."));
                }
                return Domain;
            }
        }

        // This property marks whether the OperationContext is a user or a group.

        [DataMember(Order = 15)]
        public bool OperationContextIsGroup
        {
            get;
            set;
        }

        // Dictionary Managed, ResourceID

        [DataMember(Order = 16)]
        public string StorageKey
        {
            get; set;
        }


        // Dictionary Managed, ResourceID

        [DataMember(Order = 17)]
        public string Site
        {
            get; set;
        }


        // Dictionary Managed, Part of Resource ID

        [DataMember(Order = 18)]
        public string GroupName
        {
            get;
            set;
        }

        [DataMember(Order = 19)]
        public SDPlatformType? PlatformType
        {
            get;
            set;
        }

        [DataMember(Order = 20)]
        public SmControllerLicenseKeyType LicenseKeyType
        {
            get;
            set;
        }

        [DataMember(Order = 21)]
        public List<SmIPAddress> SnapMirrorEndpoints
        {
            get;
            set;
        }

        [DataMember(Order = 22)]
        public long UserRoleId
        {
            get;
            set;
        }

        [DataMember(Order = 23)]
        public bool RoleObjectsShared
        {
            get;
            set;
        }

        [DataMember(Order = 24)]
        public long ModifyTimeTicks
        {
            get;
            set;
        }

        /// <summary>
        /// This indicates if the storage system has a reachable SnapMirror Destination relationship or not.  When TRUE, storage system will have this property set.
        /// When FALSE, this property is null or false ... either way the storage system will not have this property set.
        /// This property only applies to Dictionary and XDMore SmObjects.
        /// </summary>
        [DataMember(Order = 25)]
        public bool IsSecondary
        {
            get; set;
        }

        [DataMember(Order = 26)]
        public long GroupId
        {
            get; set;
        }

        [DataMember(Order = 27)]
        public long ScUserId
        {
            get; set;
        }

        [DataMember(Order = 28)]
        public string ClusterUuid
        {
            get;set;
        }
        
        [DataMember(Order = 29)]
        public bool IsClusterSVM
        {
            get;set;
        }

        [DataMember(Order = 30)]
        public string ClusterLIF
        {
            get;
            set;
        }

        [DataMember(Order = 31)]
        public List<Vserver> VServerList { get; set; }

        [DataMember(Order = 32)]
        public string OperationalVServer
        {
            get;
            set;
        }

        [DataMember(Order = 33)]
        public int SVMCount
        {
            get;
            set;
        }

        [DataMember(Order = 34)]
        public string ClusterName
        {
            get;set;
        }

        [DataMember(Order = 35)]
        public string DisplayName
        {
            get;
            set;
        }

        [DataMember(Order = 35)]
        public bool ExplicitSVM
        {
            get; set;
        }

        [DataMember(Order = 36)]
        public string MCCClusterPeerUUID
        {
            get; set;
        }

        [DataMember(Order = 37)]
        public bool IsSwitchedOver
        {
            get; set;
        }
        
        [DataMember(Order = 38)]
        public string ClusterPeerUUID
        {
            get;set;
        }
        #endregion
        
        /// <summary>
        /// True when the argument is non-null and both carry the same non-empty Uuid, compared
        /// ordinally and case-sensitively. For example, Uuid "u1" on both gives true even if their
        /// names differ. In every other case the base network identity comparison decides.
        /// </summary>
        public bool Equals(SDStorageSystemId storageSystemId)
        {
            if (((SDNetworkResourceId)storageSystemId) != null && !String.IsNullOrEmpty(storageSystemId.Uuid) && storageSystemId.Uuid == Uuid)
                return true;
            
            // Reached when a Uuid is missing or the two differ; differing Uuids alone do not make
            // the ids unequal.
            if (!base.Equals((SDNetworkResourceId)storageSystemId))
                return false;

            return true;
        }

        /// <summary>
        /// True when the full domains match ignoring case, or when only their first labels do, e.g.
        /// "abc.def" and "ABC" match through DomainTrimmed. Two null domains also match, since
        /// String.Equals(null, null) is true.
        /// </summary>
        private bool CompareDomain(SDStorageSystemId storageSystemId) 
        {
            return (String.Equals(storageSystemId.Domain, Domain, StringComparison.OrdinalIgnoreCase) ||
                    String.Equals(storageSystemId.DomainTrimmed, DomainTrimmed, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Ignores Uuid and all user-context properties, so two ids for the same resource under
        /// different users compare equal.
        /// </summary>
        public bool UsercontextInsensitiveEquals(SDStorageSystemId storageSystemId) 
        {
            if (!base.Equals((SDNetworkResourceId)storageSystemId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Matches the argument case-insensitively against either VServerName or ManagementIP of
        /// each interface and returns the VServerName of the earliest match in list order. For an
        /// entry (ManagementIP "ip1", VServerName "svm1"), both "ip1" and "SVM1" return "svm1".
        /// Null, empty or unmatched input, or a null list, returns the argument unchanged.
        /// </summary>
        public string ResolveSVM(string vServerIPOrName)
        {
            if (!string.IsNullOrEmpty(vServerIPOrName) && this.VServerInterfaceList != null)
            {
                List<VServerInterface> matchedInterfaces = this.VServerInterfaceList.FindAll(
                    delegate(VServerInterface i)
                        {
                            return i.VServerName.Equals(vServerIPOrName, StringComparison.OrdinalIgnoreCase) ||
                                   i.ManagementIP.Equals(vServerIPOrName, StringComparison.OrdinalIgnoreCase);
                        });
                if (matchedInterfaces != null && matchedInterfaces.Count > 0)
                {
                    return matchedInterfaces.First().VServerName;
                }
            }
            return vServerIPOrName;
        }

        /// <summary>
        /// Builds a new instance through the parameterless constructor, then copies each property
        /// declared here plus the base Name, Aliases, IPAddresses and SmIPAddresses. References are
        /// assigned rather than copied, so the clone shares its lists and its Password with the
        /// source. A property added to this class must be listed here or clones will lose it.
        /// </summary>
        public object Clone()
        {
            var result = new SDStorageSystemId()
            {
                UserName = UserName,
                Password = Password,
                Domain = Domain,
                Port = Port,
                TransportType = TransportType,
                Mode = Mode,
                ModifyTime = ModifyTime,
                StorageSystemOSType = StorageSystemOSType,
                Timeout = Timeout,
                Uuid = Uuid,
                OperationContext = OperationContext,
                OperationContextIsGroup = OperationContextIsGroup,
                UserRoleId = UserRoleId,
                RoleObjectsShared = RoleObjectsShared,
                VServerInterfaceList = VServerInterfaceList,
                SnapMirrorEndpoints = SnapMirrorEndpoints,
                GroupId = GroupId,
                ExplicitSVM = ExplicitSVM,
                ClusterLIF = ClusterLIF,
                ClusterName = ClusterName,
                ClusterUuid = ClusterUuid,
                Aliases = Aliases,
                DisplayName = DisplayName,
                GroupName = GroupName,
                Id = Id,
                IPAddresses = IPAddresses,
                IsClusterSVM = IsClusterSVM,
                IsSecondary = IsSecondary,
                ModifyTimeTicks = ModifyTimeTicks,
                Name = Name,
                OntapiMajorVersion = OntapiMajorVersion,
                OntapiMinorVersion = OntapiMinorVersion,
                OperationalVServer = OperationalVServer,
                Passphrase = Passphrase,
                PlatformType = PlatformType,
                PreferredIpAddress = PreferredIpAddress,
                ScUserId = ScUserId,
                Site=Site,
                SmIPAddresses = SmIPAddresses,
                StorageKey = StorageKey,
                SVMCount = SVMCount,
                Version = Version,
                VServerList = VServerList,
                LicenseKeyType = LicenseKeyType,
                ClusterPeerUUID = ClusterPeerUUID,
                MCCClusterPeerUUID = MCCClusterPeerUUID,
                IsSwitchedOver = IsSwitchedOver
            };
            return result;
        }
    }

    /// <summary>
    /// ResolveSVM calls Equals on VServerName first, so a null VServerName throws
    /// NullReferenceException there. When the name does not match, ManagementIP is read the same
    /// way, so a null ManagementIP also throws.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class VServerInterface
    {
        [DataMember(Order = 0)]
        public string ManagementIP
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public string VServerName
        {
            get;
            set;
        }
    }

}
