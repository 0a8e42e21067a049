using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Every contract here uses an empty namespace and explicit Order, so DataContractSerializer
    /// writes members unqualified and in Order sequence. Renumbering or renaming a member changes
    /// the wire format that peers read.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmOperatingSystemInfo
    {
        /// <summary>
        ///  Operation system type
        /// </summary>
        [DataMember(Order = 0)]
        public SmOperatingSystemType OperatingSystemType { get; set; }

        /// <summary>
        ///  Operating system major version
        /// </summary>
        [DataMember(Order=1)]
        public uint MajorVersion { get; set; }

        /// <summary>
        ///  Operating system minor version
        /// </summary>
        [DataMember(Order=2)]
        public uint MinorVersion { get; set; }

        /// <summary>
        ///  Operating system build number (only applicable to Windows)
        /// </summary>
        [DataMember(Order=3)]
        public uint BuildNumber { get; set; }

        /// <summary>
        ///  Service pack major version
        /// </summary>
        [DataMember(Order=4)]
        public short ServicePackMajor { get; set; }

        /// <summary>
        ///  Service pack minor version
        /// </summary>
        [DataMember(Order=5)]
        public short ServicePackMinor { get; set; }

        /// <summary>
        ///  Operating system full name
        /// </summary>
        [DataMember(Order=6)]
        public string OperatingSystemName { get; set; }

        /// <summary>
        ///  Is operating system 64 bit
        /// </summary>
        [DataMember(Order=7)]
        public bool Is64BitOs { get; set; }

        /// <summary>
        ///  Kernel type of host operating system
        /// </summary>
        [DataMember(Order=8)]
        public string HostOSKernelType { get; set; }

        /// <summary>
        ///  Version of host operating system
        /// </summary>
        [DataMember(Order=9)]
        public string HostOSKernelVersion { get; set; }
    }

    /// <summary>
    /// No member is marked IsRequired, so a member missing from the payload deserializes to null or
    /// 0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHostTrustedSignature
    {
        [DataMember(Order = 0)]
        public string HostName { get; set; }
        [DataMember(Order = 1)]
        public string FingerPrint { get; set; }
        [DataMember(Order = 2)]
        public long Length { get; set; }
        [DataMember(Order = 3)]
        public string HostKeyname { get; set; }
    }

    /// <summary>
    /// SmObject's members are written before SmHost's. These Order values only rank members within
    /// SmHost itself.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHost : SmObject
    {
        /// <summary>
        /// Lists and OsInfo start non-null for objects built in code. DataContractSerializer does
        /// not run this constructor, so after deserialization any member absent from the payload is
        /// null. Members not set here, such as HostInitiators, start null either way.
        /// </summary>
        public SmHost()
        {
            IPs = new List<SmString>();
            Members = new List<string>();
            OsInfo = new SmOperatingSystemInfo();
            HostPluginInfos = new List<SmPluginInfo>();
            vCenterInfo = new List<VCenterSCVHostMappingInfo>();
        }

        [DataMember(Order = 0)]
        public SmOperatingSystemInfo OsInfo { get; set; }

        [DataMember(Order = 1)]
        public string HostName { get; set; }

        /// <summary>
        /// This property holds the list of (valid and reachable)IP addresses of SM(Storage Management) server and its replicas
        /// </summary>
        [DataMember(Order = 2)]
        public List<SmString> IPs { get; set; }

        [DataMember(Order = 3)]
        public string Description { get; set; }

        /// <summary>
        /// This property is used to hold the unique value for corresponding SRA host. It can be sqlite plugin mapped host-id or host resource database id.
        /// </summary>
        [DataMember(Order = 4)]
        public long HostId { get; set; }

        [DataMember(Order = 5)]
        public string DomainName { get; set; }

        [DataMember(Order = 6)]
        public string Version { get; set; }

        [DataMember(Order = 7)]
        public string Port { get; set; }

        /// <summary>
        /// This property holds information if the host is part of an existing cluster(Microsoft or Red Hat)
        /// </summary>
        [DataMember(Order = 8)]
        public bool ClusterHost { get; set; }

        [DataMember(Order = 9)]
        public string ClusterName { get; set; }

        [DataMember(Order = 10)]
        public List<string> Members { get; set; }

        /// <summary>
        /// This property holds information about host whether it is Windows or UNIX
        /// </summary>
        [DataMember(Order = 11)]
        public SmHostStatus HostStatus { get; set; }

        [DataMember(Order = 12)]
        public List<SmPluginInfo> HostPluginInfos { get; set; }

        /// <summary>
        /// This property holds information if the host is part of an existing colocated cluster
        /// </summary>
        [DataMember(Order = 13)]
        public bool ColoHost { get; set; }

        /// <summary>
        /// This property holds the configuration and properties information like filter driver installed, mount to root etc.
        /// </summary>
        [DataMember(Order = 14)]
        public SmConfiguration HostConfiguration { get; set; }

        /// <summary>
        /// Filter driver install/uninstall during SRM Host Addition.
        /// </summary>
        [DataMember(Order = 15)]
        public bool DiscoverPlugin { get; set; }

        /// <summary>
        /// This is needed for setrhtfilter
        /// </summary>
        [DataMember(Order=16)]
        public string HostUUID { get; set; }

        /// <summary>
        /// Old protected site host's initiators
        /// </summary>
        [DataMember(Order=17)]
        public List<InitiatorInfo> HostInitiators { get; set; }

        /// <summary>
        /// BIOS ID of host
        /// </summary>
        [DataMember(Order=18)]
        public string HostBIOSID { get; set; }
        
        /// <summary>
        /// Host maintainance status
        /// </summary>
        [DataMember(Order = 19)]
        public SmMaintenanceStatus HostMaintenanceStatus { get; set; }
        /// <summary>
        /// Status indicating whether cluster IP is online or not
        /// </summary>
        [DataMember(Order = 20)]
        public bool IsNLBEnabled { get; set; }

        /// <summary>
        /// Comma-separated string of servers which "can" or "need to" perform the [OPERATION] phase.
        /// Value of this string shall be populated based on the corresponding operation to be performed.
        /// NOTE:
        /// 1. For Normal Failover, it will have only the cluster Primary Owner Node's IP.
        /// 2. For Forced Failover, it will have IP of all the available servers belonging to the cluster in Active/Replica SRM site.
        /// 3. For Normal Failback, it will have all available servers in the Active Site.
        /// </summary>
        [DataMember(Order = 21)]
        public string VerificationServers { get; set; }

        /// <summary>
        /// Hypervisor type of host (whether it is Hyper-V or XenServer)
        /// </summary>
        [DataMember(Order = 22)]
        public string HypervisorType { get; set; }

        /// <summary>
        /// A flag to indicate if the Hypervisor is configured.
        /// </summary>
        [DataMember(Order = 23)]
        public bool IsHypervisorConfigured { get; set; }
        /// <summary>
        /// Host Preference to show among group.
        /// </summary>
        [DataMember(Order = 24)]
        public long Preference { get; set; }

        /// <summary>
        /// Information about Host overall status
        /// </summary>
        [DataMember(Order = 25)]
        public SmHostOverallStatusInfo OverallStatus { get; set; }
        /// <summary>
        /// Time zone offset of host(offset of current time zone from UTC)
        /// </summary>
        [DataMember(Order = 26)]
        public string TimeZoneOffset { get; set; }

        /// <summary>
        /// Memory
        /// </summary>
        [DataMember(Order = 27)]
        public ulong Memory { get; set; }

        /// <summary>
        /// Processors
        /// </summary>
        [DataMember(Order = 28)]
        public int Processors { get; set; }

        /// <summary>
        /// Server culture name 
        /// </summary>
        [DataMember(Order = 29)]
        public string CultureName { get; set; }

        /// <summary>
        /// Host amazon status
        /// </summary>
        [DataMember(Order = 30)]
        public bool IsAmazon { get; set; }

        /// <summary>
        /// Host azure status
        /// </summary>
        [DataMember(Order = 31)]
        public bool IsAzure { get; set; }

        /// <summary>
        /// Host vmware status
        /// </summary>
        [DataMember(Order = 32)]
        public bool IsVmware { get; set; }

        /// <summary>
        /// System Type information
        /// </summary>
        [DataMember(Order = 33)]
        public string SystemType { get; set; }

        /// <summary>
        /// Flag for checking if server core version of ONTAP is installed
        /// </summary>
        [DataMember(Order = 34)]
        public bool IsScCoreInstalled { get; set; }

        /// <summary>
        /// Flag for checking if host is accessible for browsing catalog
        /// </summary>
        [DataMember(Order = 35)]
        public bool IsCatalogHost { get; set; }

        /// <summary>
        /// Trusted signature of host
        /// </summary>
        [DataMember(Order = 36)]
        public SmHostTrustedSignature TrustedSignature { get; set; }

        [DataMember(Order=37)]
        public List<VCenterSCVHostMappingInfo> vCenterInfo { get; set; }

        /// <summary>
        /// This is a partial copy: only the members listed here and a trimmed copy of each plugin
        /// info carry over. IPs, Members and vCenterInfo stay as the empty lists from the
        /// constructor, and every other member keeps its default. OsInfo is the same instance as in
        /// the source, so changing it through the clone changes the original. The result is typed
        /// object, so callers must cast it to SmHost.
        /// </summary>
        public object Clone()
        {
            SmHost host = new SmHost
            {
                Port = this.Port,
                HostId = this.HostId,
                HostName = this.HostName,
                DomainName = this.DomainName,
                ClusterName = this.ClusterName,
                ClusterHost = this.ClusterHost,
                ColoHost = this.ColoHost,
                UserName = this.UserName,
                Passphrase = this.Passphrase,
                OsInfo = this.OsInfo,
            };

            // A source with a null plugin list yields a clone holding the constructor's empty
            // list, not null.
            if (this.HostPluginInfos == null) return host;

            foreach (SmPluginInfo pluginInfo in this.HostPluginInfos)
            {
                // Each plugin info is a new instance, but only these five members are copied; any
                // other member of SmPluginInfo keeps its default.
                SmPluginInfo smPluginInfo = new SmPluginInfo
                {
                    Port = pluginInfo.Port,
                    HostName = pluginInfo.HostName,
                    PluginCode = pluginInfo.PluginCode,
                    PluginName = pluginInfo.PluginName,
                    EndpointURI = pluginInfo.EndpointURI
                };

                // Relies on the constructor having created host.HostPluginInfos.
                host.HostPluginInfos.Add(smPluginInfo);
            }
            return host;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class InitiatorInfo
    {
        [DataMember(Order = 0)]
        public string Initiator { get; set; }
        [DataMember(Order = 1)]
        public IgroupProtocolEnum Protocol { get; set; }
    }

    /// <summary>
    /// Hosts is a public field rather than a property; it is still serialized because it carries
    /// DataMember.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHostInfo
    {
        public SmHostInfo()
        {
            this.Hosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmHost> Hosts;
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHostOverallStatusInfo
    {
        [DataMember(Order =0)]
        public SmHostOverallStatus Status { get; set; }

        /// <summary>
        /// A string having comma separated issue identifiers
        /// Returns only the highest precedence issue. Precedence is in descending order.
        /// </summary>
        [DataMember(Order =1)]
        public string Issues { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostInfoRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string IP { get; set; }

        [DataMember(Order = 1)]
        public string UserName { get; set; }

        [DataMember(Order = 2)]
        public string Password { get; set; }

        [DataMember(Order = 3)]
        public string Domain { get; set; }

        [DataMember(Order = 4)]
        public string Host { get; set; }

        [DataMember(Order = 5)]
        public string HostBIOSID { get; set; }
    };

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostInfoResponse : SmResponse
    {
        /// <summary>
        /// HostInfo is non-null, with an empty Hosts list, only when the response is built in code.
        /// A deserialized response has HostInfo only if the payload carried it.
        /// </summary>
        public SmGetHostInfoResponse()
        {
            this.HostInfo = new SmHostInfo();
        }

        [DataMember(Order = 0)]
        public SmHostInfo HostInfo { get; set; }
    };

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetClusterResourcesOwnerRequest : SmRequest
    {
        /// <summary>
        /// Resources starts empty so callers can add to it directly. Policy is not set here and
        /// stays null until assigned.
        /// </summary>
        public SmGetClusterResourcesOwnerRequest()
        {
            Resources = new List<SmObject>();
        }

        [DataMember(Order = 0)]
        public List<SmObject> Resources { get; set; }

        /// <summary>
        /// List of Policy Details.
        /// This field is added as a temporary fix to achieve the consistency between SRM App and SCDR.
        /// Going forward, we should pass Policy details using the method parameters.
        /// </summary>
        [DataMember(Order =1)]
        public SmPolicy Policy { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetClusterResourcesOwnerResponse : SmResponse
    {
        public SmGetClusterResourcesOwnerResponse()
        {
            HostResources = new List<SmHostResourceMapping>();
        }

        [DataMember(Order = 0)]
        public List<SmHostResourceMapping> HostResources { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmARRFarmServer : SmObject
    {
        [DataMember(Order = 0)]
        public string ServerName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetARRFarmServersRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string FarmName { get; set; }
        [DataMember(Order = 1)]
        public string IISInstance { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetARRFarmServersResponse : SmResponse
    {
        public SmGetARRFarmServersResponse()
        {
            FarmServers = new List<SmARRFarmServer>();
        }

        [DataMember(Order = 0)]
        public List<SmARRFarmServer> FarmServers { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCheckLicenseKeyRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string LicenseKey { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCheckLicenseKeyResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public bool IsValidLicenseKey { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddARRFarmServerRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string FarmName { get; set; }
        [DataMember(Order = 1)]
        public string FarmServer { get; set; }
        [DataMember(Order = 2)]
        public string IISInstance { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddARRFarmServerResponse : SmResponse
    {
        public SmAddARRFarmServerResponse()
        {
            FarmServers = new List<SmARRFarmServer>();
        }

        [DataMember(Order = 0)]
        public List<SmARRFarmServer> FarmServers { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveARRFarmServerRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string FarmName { get; set; }

        [DataMember(Order = 1)]
        public string FarmServer { get; set; }

        [DataMember(Order = 2)]
        public string IISInstance { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveARRFarmServerResponse : SmResponse
    {
        public SmRemoveARRFarmServerResponse()
        {
            FarmServers = new List<SmARRFarmServer>();
        }

        [DataMember(Order = 0)]
        public List<SmARRFarmServer> FarmServers { get; set; }
    }

    /// <summary>
    /// Has no members of its own; only what SmRequest defines is sent.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVersionRequest : SmRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVersionResponse : SmResponse
    {
        /// <summary>
        /// Version of underlying (SM) Service.
        /// </summary>
        [DataMember(Order=0)]
        public string ServerVersion { get; set; }

        /// <summary>
        /// The version of underlying (SM) Host Plug-in Service
        /// </summary>
        [DataMember(Order = 1)]
        public string PluginVersion { get; set; }

        /// <summary>
        /// Version of the overlying (SCSQL) Software
        /// </summary>
        [DataMember(Order = 2)]
        public string ProductVersion { get; set; }
    }

    // Request to set maintenance mode on Storage Controller
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetMaintenanceModeRequest : SmRequest
    {
        /// <summary>
        /// ManagedHosts starts empty so callers can add hosts without a null check.
        /// </summary>
        public SmSetMaintenanceModeRequest()
        {
            ManagedHosts = new List<SmHost>();
        }

        // Set Maintenance mode on these hosts
        [DataMember(Order = 0)]
        public List<SmHost> ManagedHosts { get; set; }

        [DataMember(Order = 1)]
        public SmMaintenanceStatus MaintenanceStatus { get; set; }
    }

    // Response to set maintenance mode on SC
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetMaintenanceModeResponse : SmResponse
    {
        public SmSetMaintenanceModeResponse()
        {
            ManagedHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmHost> ManagedHosts { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterScServerInfoRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string IP { get; set; }

        [DataMember(Order = 1)]
        public int Port { get; set; }

        [DataMember(Order = 2)]
        public string Token { get; set; }

        [DataMember(Order = 3)]
        public string UserName { get; set; }

        [DataMember(Order = 4)]
        public string Password { get; set; }
    };

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterScServerInfoResponse : SmResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmClusterResourceInfo
    {
        [DataMember(Order = 0)]
        public SmObject Resource { get; set; }

        [DataMember(Order = 1)]
        public string ClusterResourceGroupName { get; set; }

        [DataMember(Order = 2)]
        public List<SmString> ClusterResourceGroupOwners { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetClusterResourcesInfoRequest : SmRequest
    {
        /// <summary>
        /// No constructor sets Resources, so it is null until assigned, unlike
        /// SmGetClusterResourcesOwnerRequest.Resources.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObject> Resources { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetClusterResourcesInfoResponse : SmResponse
    {
        /// <summary>
        /// No constructor sets this list either, so readers must allow for null.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmClusterResourceInfo> ClusterResourcesInfo { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostCredentialsRequest : SmRequest 
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostCredentialsResponse : SmResponse 
    {
        [DataMember(Order = 0)]
        public SmAuth RunAsCredentials { get; set; }

        [DataMember(Order = 1)]
        public string FingerPrintHash { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostSignatureRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string HostName { get; set; }

        [DataMember(Order = 1)]
        public string UserName { get; set; }

        [DataMember(Order = 2)]
        public string Password { get; set; }

        [DataMember(Order = 3)]
        public SmAuth Auth { get; set; }

        [DataMember(Order = 4)]
        public bool GetPersistedSignature { get; set; }
    };

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostSignatureResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmHostTrustedSignature Signature { get; set; }
    };
}
