namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryInitiatorListInfoResponse {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public HostInitiatorPorts[] initiators;

        public SDDiscoveryInitiatorListInfoResponse() {
        }

        public SDDiscoveryInitiatorListInfoResponse(SDMessage Message, HostInitiatorPorts[] initiators) {
            this.Message = Message;
            this.initiators = initiators;
        }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryInitiatorTargetListInfoRequest {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string InitiatorName;

        public SDDiscoveryInitiatorTargetListInfoRequest() {
        }

        public SDDiscoveryInitiatorTargetListInfoRequest(string InitiatorName) {
            this.InitiatorName = InitiatorName;
        }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryInitiatorTargetListInfoResponse {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public SDTargetPort[] TargetPorts;

        public SDDiscoveryInitiatorTargetListInfoResponse() {
        }

        public SDDiscoveryInitiatorTargetListInfoResponse(SDMessage Message, SDTargetPort[] TargetPorts) {
            this.Message = Message;
            this.TargetPorts = TargetPorts;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoverySnapshotListInfoRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDStorageResource StorageResource;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public SnapshotLocator Snapshot;

        public SDDiscoverySnapshotListInfoRequest() {
        }

        public SDDiscoverySnapshotListInfoRequest(SDStorageResource StorageResource, SnapshotLocator Snapshot) {
            this.StorageResource = StorageResource;
            this.Snapshot = Snapshot;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoverySnapshotListInfoResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order=1)]
        public SDStorageSnapshot[] Snapshots;

        public SDDiscoverySnapshotListInfoResponse() {
        }

        public SDDiscoverySnapshotListInfoResponse(SDMessage Message, SDStorageSnapshot[] Snapshots) {
            this.Message = Message;
            this.Snapshots = Snapshots;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoverSnapshotsRequest : SmRequestBase {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order=0)]
        public SnapshotLocator[] Snapshots;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DefaultValueAttribute(false)]
        [DataMemberAttribute(Order=1)]
        public bool? IsGetAllSnapshots;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DefaultValueAttribute(false)]
        [DataMemberAttribute(Order=2)]
        public bool? IsGetSecondarySnapshots;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DefaultValueAttribute(false)]
        [DataMemberAttribute(Order=3)]
        public bool? IsGUIWorkflow;

        public SDDiscoverSnapshotsRequest() {
        }

        public SDDiscoverSnapshotsRequest(SnapshotLocator[] Snapshots, bool? IsGetAllSnapshots, bool? IsGetSecondarySnapshots) {
            this.Snapshots = Snapshots;
            this.IsGetAllSnapshots = IsGetAllSnapshots;
            this.IsGetSecondarySnapshots = IsGetSecondarySnapshots;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoverSnapshotsResponse : SmResponseBase, Interfaces.IStorageApiResponse {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order=1)]
        public SDStorageSnapshot[] Snapshots;

        public SDDiscoverSnapshotsResponse() {
        }

        public SDDiscoverSnapshotsResponse(SDMessage Message, SDStorageSnapshot[] Snapshots) {
            this.Message = Message;
            this.Snapshots = Snapshots;
        }

        /// <remarks/>
        public SDMessage Result { get; set; }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryStorageResourceListInfoRequest {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ResourceType? ResourceType;

        public SDDiscoveryStorageResourceListInfoRequest() {
        }

        public SDDiscoveryStorageResourceListInfoRequest(SDStorageResource[] StorageResources, ResourceType? ResourceType) {
            this.StorageResources = StorageResources;
            this.ResourceType = ResourceType;
        }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryStorageResourceListInfoResponse {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public SDStorageResourceInfo[] StorageResourcesInfo;

        public SDDiscoveryStorageResourceListInfoResponse() {
        }

        public SDDiscoveryStorageResourceListInfoResponse(SDMessage Message, SDStorageResourceInfo[] StorageResourcesInfo) {
            this.Message = Message;
            this.StorageResourcesInfo = StorageResourcesInfo;
        }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryVolumeListInfoRequest {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public string[] StorageResources;

        public SDDiscoveryVolumeListInfoRequest() {
        }

        public SDDiscoveryVolumeListInfoRequest(string[] StorageResources) {
            this.StorageResources = StorageResources;
        }
    }

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SDDiscoveryVolumeListInfoResponse {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        public SDHostVolume[] hostVolumes;

        public SDDiscoveryVolumeListInfoResponse() {
        }

        public SDDiscoveryVolumeListInfoResponse(SDMessage Message, SDHostVolume[] hostVolumes) {
            this.Message = Message;
            this.hostVolumes = hostVolumes;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoveryPartitionListInfoRequest : SmRequestBase {

        /// <remarks/>
        [DataMemberAttribute(Order=0)]
        public string HostName;

        /// <remarks/>
        [DataMemberAttribute(Order=1)]
        public string ClientName;

        public SDDiscoveryPartitionListInfoRequest() {
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDDiscoveryPartitionListInfoResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order=1)]
        public Partition[] partitions;

        public SDDiscoveryPartitionListInfoResponse() {
        }

        public SDDiscoveryPartitionListInfoResponse(SDMessage Message, Partition[] hostPartitions) {
            this.Message = Message;
            this.partitions = hostPartitions;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionAddInitiatorRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public InitiatorParams InitiatorInfo;

        public SDProvisionAddInitiatorRequest() {
        }

        public SDProvisionAddInitiatorRequest(InitiatorParams InitiatorInfo) {
            this.InitiatorInfo = InitiatorInfo;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionAddInitiatorResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        public SDProvisionAddInitiatorResponse() {
        }

        public SDProvisionAddInitiatorResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCancelOperationRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public string OperationTag;

        public SDProvisionCancelOperationRequest() {
        }

        public SDProvisionCancelOperationRequest(string OperationTag) {
            this.OperationTag = OperationTag;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCancelOperationResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        public SDProvisionCancelOperationResponse() {
        }

        public SDProvisionCancelOperationResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanConnectStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public string LunPath;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public string StorageSystemName;

        public SDProvisionCanConnectStorageRequest() {
        }

        public SDProvisionCanConnectStorageRequest(string LunPath, string StorageSystemName) {
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanConnectStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public StorageConnectInfo StorageConnectInfo;

        public SDProvisionCanConnectStorageResponse() {
        }

        public SDProvisionCanConnectStorageResponse(SDMessage Message, StorageConnectInfo StorageConnectInfo) {
            this.Message = Message;
            this.StorageConnectInfo = StorageConnectInfo;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanCreateStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public string LunPath;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public string StorageSystemName;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public bool DiskGroupLun;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=3)]
        public StorageSystemShare StorageShare;

        public SDProvisionCanCreateStorageRequest() {
        }

        public SDProvisionCanCreateStorageRequest(string LunPath, string StorageSystemName, bool DiskGroupLun, StorageSystemShare StorageShare) {
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
            this.DiskGroupLun = DiskGroupLun;
            this.StorageShare = StorageShare;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanCreateStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public StorageCreationInfo StorageCreationInfo;

        public SDProvisionCanCreateStorageResponse() {
        }

        public SDProvisionCanCreateStorageResponse(SDMessage Message, StorageCreationInfo StorageCreationInfo) {
            this.Message = Message;
            this.StorageCreationInfo = StorageCreationInfo;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanExpandStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageExpandInfo StorageExpandInfo;

        public SDProvisionCanExpandStorageRequest() {
        }

        public SDProvisionCanExpandStorageRequest(StorageExpandInfo StorageExpandInfo) {
            this.StorageExpandInfo = StorageExpandInfo;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCanExpandStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public StorageExpandInfo StorageExpandInfo;

        public SDProvisionCanExpandStorageResponse() {
        }

        public SDProvisionCanExpandStorageResponse(SDMessage Message, StorageExpandInfo StorageExpandInfo) {
            this.Message = Message;
            this.StorageExpandInfo = StorageExpandInfo;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionConnectStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageConnectParams[] StorageConnectParams;

        /// <remarks/>
        [DataMemberAttribute(Order=1)]
        public bool AbortOnError;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint iConcurrencyLevel;

        /// <remarks/>
        [DataMemberAttribute(Order=3)]
        public bool JustConnect;

        public SDProvisionConnectStorageRequest() {
        }

        public SDProvisionConnectStorageRequest(StorageConnectParams[] StorageConnectParams, bool AbortOnError, uint iConcurrencyLevel, bool JustConnect) {
            this.StorageConnectParams = StorageConnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
            this.JustConnect = JustConnect;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionConnectStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public ConnectedStorage[] ConnectedStorage;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint OperationTag;

        public SDProvisionConnectStorageResponse() {
        }

        public SDProvisionConnectStorageResponse(SDMessage Message, ConnectedStorage[] ConnectedStorage, uint OperationTag) {
            this.Message = Message;
            this.ConnectedStorage = ConnectedStorage;
            this.OperationTag = OperationTag;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCreateStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageCreateParams[] StorageCreateParams;

        /// <remarks/>
        [DataMemberAttribute(Order=1)]
        public bool AbortOnError;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint iConcurrencyLevel;

        public SDProvisionCreateStorageRequest() {
        }

        public SDProvisionCreateStorageRequest(SmRequestBase smRequestBase = null) : base(smRequestBase) {
        }

        public SDProvisionCreateStorageRequest(StorageCreateParams[] StorageCreateParams, bool AbortOnError, uint iConcurrencyLevel) {
            this.StorageCreateParams = StorageCreateParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionCreateStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public CreatedStorage[] CreatedStorage;

        public SDProvisionCreateStorageResponse() {
        }

        public SDProvisionCreateStorageResponse(SDMessage Message, CreatedStorage[] CreatedStorage) {
            this.Message = Message;
            this.CreatedStorage = CreatedStorage;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionDeleteStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageDisconnectParams[] StorageDisconnectParams;

        /// <remarks/>
        [DataMemberAttribute(Order=1)]
        public bool AbortOnError;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint iConcurrencyLevel;

        /// <remarks/>
        [DataMemberAttribute(Order=3)]
        public bool? IgnorePathContainVMPCheck;

        public SDProvisionDeleteStorageRequest() {
        }

        public SDProvisionDeleteStorageRequest(SmRequestBase smRequestBase = null) : base(smRequestBase) {
        }

        public SDProvisionDeleteStorageRequest(StorageDisconnectParams[] StorageDisconnectParams, bool AbortOnError, uint iConcurrencyLevel) {
            this.StorageDisconnectParams = StorageDisconnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionDeleteStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        public SDProvisionDeleteStorageResponse() {
        }

        public SDProvisionDeleteStorageResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionDisconnectStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageDisconnectParams[] StorageDisconnectParams;

        /// <remarks/>
        [DataMemberAttribute(Order=1)]
        public bool AbortOnError;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint iConcurrencyLevel;

        /// <remarks/>
        [DataMemberAttribute(Order=3)]
        public bool? IgnorePathContainVMPCheck;

        public SDProvisionDisconnectStorageRequest() {
        }

        public SDProvisionDisconnectStorageRequest(StorageDisconnectParams[] StorageDisconnectParams, bool AbortOnError, uint iConcurrencyLevel) {
            this.StorageDisconnectParams = StorageDisconnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionDisconnectStorageResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlArrayAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=1)]
        public ConnectedStorage[] DisconnectedStorage;

        /// <remarks/>
        [DataMemberAttribute(Order=2)]
        public uint OperationTag;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=3)]
        public SDMessage message1;

        public SDProvisionDisconnectStorageResponse() {
        }

        public SDProvisionDisconnectStorageResponse(SDMessage Message, ConnectedStorage[] DisconnectedStorage, uint OperationTag, SDMessage message1) {
            this.Message = Message;
            this.DisconnectedStorage = DisconnectedStorage;
            this.OperationTag = OperationTag;
            this.message1 = message1;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionGetResizeDiskLimitResponse : SmResponseBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public SDMessage Message;

        /// <remarks/>
        [XmlElementAttribute()]
        [DataMemberAttribute(Order=1)]
        public ulong MinSize { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        [DataMemberAttribute(Order=2)]
        public ulong MaxSize { get; set; }

        public SDProvisionGetResizeDiskLimitResponse() {
        }

        public SDProvisionGetResizeDiskLimitResponse(SDMessage Message, ulong MinSize, ulong MaxSize) {
            this.Message = Message;
            this.MaxSize = MaxSize;
            this.MinSize = MinSize;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionGetResizeDiskLimitRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public string MountPath { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        [DataMemberAttribute(Order=1)]
        public bool ResourceOwnerNode { get; set; }

        public SDProvisionGetResizeDiskLimitRequest() {
        }

        public SDProvisionGetResizeDiskLimitRequest(string MountPath) {
            this.MountPath = MountPath;
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace="")]
    public class SDProvisionExpandStorageRequest : SmRequestBase {

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        [DataMemberAttribute(Order=0)]
        public StorageExpandParams StorageExpandParams;

        public SDProvisionExpandStorageRequest() {
        }

        public SDProvisionExpandStorageRequest(StorageExpandParams StorageExpandParams) {
            this.StorageExpandParams = StorageExpandParams;
        }
    }
}
