using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// RegisterHostSignature request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterHostSignatureRequest : SmRequest
    {
        /// <summary>
        /// Gets or sets the trusted signature of the host.
        /// </summary>
        [DataMember(Order = 0)]
        public SmHostTrustedSignature Signature { get; set; }
    }

    /// <summary>
    /// Register the host with SVM (Server Virtualization Manager) plug-in service,
    /// and register the host with the given vCenter instance (if windows and if required).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterHostsRequest : SmRequest
    {
        /// <summary>
        /// Determines whether to register with configured vCenter or not.
        /// </summary>
        [DataMember(Order = 0)]
        public bool RegiterWithvCenter { get; set; }

        /// <summary>
        /// Specifies the SCVM plug-in listenig port
        /// </summary>
        [DataMember(Order = 1)]
        public int SCVMPluginPort { get; set; }

       
        /// <summary>
        /// Gets or sets the vCenter host.
        /// </summary>
        [DataMember(Order = 2)]
        public string VcenterHost { get; set; }

        /// <summary>
        /// Specifies the vCenter host port
        /// </summary>
        [DataMember(Order = 3)]
        public int VcenterPort { get; set; }


        /// <summary>
        /// Specifies the vCenter host user
        /// </summary>
        [DataMember(Order = 4)]
        public string VCenterUser { get; set; }


        /// <summary>
        /// Specifies the vCenter host user password
        /// </summary>
        [DataMember(Order = 5)]
        public string VCenterPassword { get; set; }

        /// <summary>
        /// Is manual registartion flag (Now its not used)
        /// </summary>
        [DataMember(Order = 6)]
        public bool IsManualRegistration { get; set; }


        /// <summary>
        /// VSC migration host
        /// </summary>
        [DataMember(Order = 7)]
        public SmHost VSCMigrationHost { get; set; }


        /// <summary>
        /// SMCore host name
        /// </summary>
        [DataMember(Order = 8)]
        public string MigrationHostName { get; set; }

        /// <summary>
        /// VSC host migration flag
        /// </summary>
        [DataMember(Order = 9)]
        public bool IsVSCHostMigration { get; set; }
    }

    /// <summary>
    /// Response for RegisterHost
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterHostsResponse : SmResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmRegisterHostsResponse"/> class.
        /// </summary>
        public SmRegisterHostsResponse()
        {
            // Non-null by default so the handler can fill in host details without allocating.
            HostInfo = new SmHostInfo();
        }

        /// <summary>
        /// Host details produced by the registration.
        /// </summary>
        [DataMember(Order = 0)]
        public SmHostInfo HostInfo { get; set; }
    }

    /// <summary>
    /// Request to get the registered host with SM application plug-in.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetHostRequest"/> class.
        /// </summary>
        public SmGetHostRequest()
        {
            // Defaults to an empty SmHostInfo. Its content is only required when a host name is
            // given.
            HostInfo = new SmHostInfo();
        }

        /// <summary>
        /// Gets or sets the host information (only mandatory if hostname is defined).
        /// </summary>
        [DataMember(Order = 0)]
        public SmHostInfo HostInfo { get; set; }

        /// <summary>
        /// Flag to SVM plug-in receive the host plug-in information
        /// </summary>
        [DataMember(Order = 1)]
        public bool? IncludeHostPluginInfo { get; set; }

        /// <summary>
        /// Flag to SVM plug-in receive the cluster host any not the actual nodes. Unexpected parameter is false.
        /// </summary>
        [DataMember(Order = 2)]
        public bool IncludeClusterHost { get; set; }

        /// <summary>
        /// Flag to SVM plugin True if Catalog server as well as host plugins must be
        /// included in SMHost object.
        /// </summary>
        [DataMember(Order = 3)]
        public bool? IncludeVerificatonSeverInfo { get; set; }

        /// <summary>
        /// Flag to SVM plugin True if Catalog server as well as host plugins must be
        /// included in SMHost object.
        /// </summary>
        [DataMember(Order = 4)]
        public bool IncludeCatalogHost { get; set; }
    }
    /// <summary>
    /// Response for GetHost request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostResponse : SmResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetHostResponse"/> class.
        /// </summary>
        public SmGetHostResponse()
        {
            // Non-null on in-code construction; a deserialized response holds what the payload
            // held.
            HostInfo = new SmHostInfo();
        }

        /// <summary>
        /// Gets the host information.
        /// </summary>
        [DataMember(Order = 0)]
        public SmHostInfo HostInfo { get; set; }
    }

    /// <summary>
    /// Request to unregister a host with SM application plug-in (PI).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmHost))]
    [XmlInclude(typeof(SmHost))]
    public class SmUnRegisterHostsRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmUnRegisterHostsRequest"/> class.
        /// </summary>
        public SmUnRegisterHostsRequest()
        {
            // Every flag below is set to false explicitly; this matches the bool default and makes
            // the safe behaviour the starting point.
            HostInfo = new SmHostInfo();
            // By default, unregistering stops when the database entry cannot be deleted or the
            // host cannot be unauthorized.
            Force = false;
            // The plug-in program is left installed unless the caller opts in.
            UnInstallHPP = false;
            // ForceDeleteClones and DeleteIfCatalogHost carry no Order. DataContractSerializer
            // therefore writes them before the ordered members, alphabetically, and readers expect
            // that sequence.
            ForceDeleteClones = false;
            // The catalog host entry is kept unless the caller opts in.
            DeleteIfCatalogHost = false;
        }

        /// <summary>
        /// Gets or sets the host information.
        /// </summary>
        [DataMember(Order = 0)]
        public SmHostInfo HostInfo { get; set; }

        /// <summary>
        /// When false, stops unregistering host if the SVM PI can't delete db entry
        ///              for the host or unauthorize the host with the license application:
        ///              When true, correctly handles error case of deleting db entry for host or unauthorize host;
        ///              i.e. deletes outstanding references in its database
        /// </summary>
        [DataMember(Order = 1)]
        public bool Force { get; set; }

        /// <summary>
        /// Determines whether to uninstall the SVM plug-in program on the host.
        /// This parameter has an effect only if PI is deployed on a Windows host.
        /// Supported only for SVM version 3.2 later
        /// </summary>
        [DataMember(Order = 2)]
        public bool UnInstallHPP { get; set; }

        /// <summary>
        /// When a host has been unregistered, its clones should be deleted as well,
        /// even if objects associated with the clones could not be deleted before.
        /// </summary>
        [DataMember]
        public bool ForceDeleteClones { get; set; }

        /// <summary>
        /// When the host is unregistered, it should also try to unregister from the
        /// catalog server and delete the catalog host entry.
        /// </summary>
        [DataMember]
        public bool DeleteIfCatalogHost { get; set; }
    }

    /// <summary>
    /// Response to SM Core server for unregistering a host with SM application plug-in (PI).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnRegisterHostsResponse : SmResponse
    {
        /// <summary>
        /// Carries only the base response status; there are no extra members.
        /// </summary>
        public SmUnRegisterHostsResponse() { }
    }
}
