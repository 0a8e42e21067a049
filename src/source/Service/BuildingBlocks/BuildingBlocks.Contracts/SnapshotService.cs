namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ConnectedResource1 {
        
        private StorageResourceMapping1 storageResourceMappingField;
        
        private SourceLunConnectInfo[] sourceLunConnectInfoField;
        
        private StorageSystemShare storageSystemShareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StorageResourceMapping1 StorageResourceMapping {
            get {
                return this.storageResourceMappingField;
            }
            set {
                this.storageResourceMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SourceLunConnectInfo[] SourceLunConnectInfo {
            get {
                return this.sourceLunConnectInfoField;
            }
            set {
                this.sourceLunConnectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageSystemShare StorageSystemShare {
            get {
                return this.storageSystemShareField;
            }
            set {
                this.storageSystemShareField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class StorageResourceMapping1 {
        
        private SDStorageResource originalStorageResourceField;
        
        private SDStorageResource newStorageResourceField;
        
        private string destinationDiskGroupField;
        
        private string destinationHostVolumeField;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;

        private string clusterGroupNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SDStorageResource OriginalStorageResource {
            get {
                return this.originalStorageResourceField;
            }
            set {
                this.originalStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SDStorageResource NewStorageResource {
            get {
                return this.newStorageResourceField;
            }
            set {
                this.newStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DestinationDiskGroup {
            get {
                return this.destinationDiskGroupField;
            }
            set {
                this.destinationDiskGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DestinationHostVolume {
            get {
                return this.destinationHostVolumeField;
            }
            set {
                this.destinationHostVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ClusterGroupName {
            get {
                return this.clusterGroupNameField;
            }
            set {
                this.clusterGroupNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SourceLunConnectInfo {
        
        private string storageSystemNameField;
        
        private string lunNameField;
        
        private CloneInfo cloneInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StorageSystemName {
            get {
                return this.storageSystemNameField;
            }
            set {
                this.storageSystemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LunName {
            get {
                return this.lunNameField;
            }
            set {
                this.lunNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CloneInfo CloneInfo {
            get {
                return this.cloneInfoField;
            }
            set {
                this.cloneInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class CloneInfo {
        
        private ClonedStorageVolume clonedVolumeField;
        
        private string clonedLunField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClonedStorageVolume ClonedVolume {
            get {
                return this.clonedVolumeField;
            }
            set {
                this.clonedVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClonedLun {
            get {
                return this.clonedLunField;
            }
            set {
                this.clonedLunField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ClonedStorageVolume {
        
        private string storageSystemNameField;
        
        private string volumeNameField;
        
        private ClonedStorageVolumeVolumeType volumeTypeField;
        
        private bool resusedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StorageSystemName {
            get {
                return this.storageSystemNameField;
            }
            set {
                this.storageSystemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ClonedStorageVolumeVolumeType VolumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Resused {
            get {
                return this.resusedField;
            }
            set {
                this.resusedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class StorageSystemShare {
        
        private string pathField;
        
        private string shareNameField;
        
        private StorageSystemShareShareType shareTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ShareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageSystemShareShareType ShareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SnapshotConnectParams1 {
        
        private SnapshotLocator[] snapshotToConnectField;
        
        private string remoteHostNameField;
        
        private bool autoNameField;
        
        private bool autoNameFieldSpecified;
        
        private StorageResourceMapping1[] storageResourceMappingsField;
        
        private bool snapMirrorDestinationField;
        
        private bool snapMirrorDestinationFieldSpecified;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private string[] iGroupNamesField;
        
        private bool persistField;
        
        private bool persistFieldSpecified;
        
        private CloneLevel cloneLevelField;
        
        private bool cloneLevelFieldSpecified;
        
        private string prefixForVolumeCloneNameField;

        private SplitType splitField;
        
        private bool splitFieldSpecified;
        
        private bool reserveField;
        
        private bool reserveFieldSpecified;
        
        private bool autoExpandField;
        
        private bool autoExpandFieldSpecified;

        private bool ignoreCloneLicenseField;

        private bool ignoreCloneLicenseFieldSpecified;

        private bool clusteredSharedVolume;

        private bool checkCloneDepth;

        private bool checkCloneDepthFieldSpecified;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SnapshotLocator[] SnapshotToConnect {
            get {
                return this.snapshotToConnectField;
            }
            set {
                this.snapshotToConnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RemoteHostName {
            get {
                return this.remoteHostNameField;
            }
            set {
                this.remoteHostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AutoName {
            get {
                return this.autoNameField;
            }
            set {
                this.autoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoNameSpecified {
            get {
                return this.autoNameFieldSpecified;
            }
            set {
                this.autoNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public StorageResourceMapping1[] StorageResourceMappings {
            get {
                return this.storageResourceMappingsField;
            }
            set {
                this.storageResourceMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool SnapMirrorDestination {
            get {
                return this.snapMirrorDestinationField;
            }
            set {
                this.snapMirrorDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapMirrorDestinationSpecified {
            get {
                return this.snapMirrorDestinationFieldSpecified;
            }
            set {
                this.snapMirrorDestinationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Name")]
        public string[] iGroupNames {
            get {
                return this.iGroupNamesField;
            }
            set {
                this.iGroupNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Persist {
            get {
                return this.persistField;
            }
            set {
                this.persistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistSpecified {
            get {
                return this.persistFieldSpecified;
            }
            set {
                this.persistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CloneLevel CloneLevel {
            get {
                return this.cloneLevelField;
            }
            set {
                this.cloneLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloneLevelSpecified {
            get {
                return this.cloneLevelFieldSpecified;
            }
            set {
                this.cloneLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PrefixForVolumeCloneName {
            get {
                return this.prefixForVolumeCloneNameField;
            }
            set {
                this.prefixForVolumeCloneNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SplitType Split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitSpecified {
            get {
                return this.splitFieldSpecified;
            }
            set {
                this.splitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool AutoExpand {
            get {
                return this.autoExpandField;
            }
            set {
                this.autoExpandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpandSpecified {
            get {
                return this.autoExpandFieldSpecified;
            }
            set {
                this.autoExpandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IgnoreCloneLicense {
            get {
                return this.ignoreCloneLicenseField;
            }
            set {
                this.ignoreCloneLicenseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreCloneLicenseSpecified {
            get {
                return this.ignoreCloneLicenseFieldSpecified;
            }
            set {
                this.ignoreCloneLicenseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ClusteredSharedVolume {
            get {
                return this.clusteredSharedVolume;
            }
            set {
                this.clusteredSharedVolume = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool CheckCloneDepth {
            get {
                return this.checkCloneDepth;
            }
            set {
                this.checkCloneDepth = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckCloneDepthSpecified {
            get {
                return this.checkCloneDepthFieldSpecified;
            }
            set {
                this.checkCloneDepthFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SnapshotDeleteResult {
        
        private SnapshotLocator snapshotField;
        
        private SDMessage messageField;
        
        private bool queuedForDeletionField;
        
        private bool queuedForDeletionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SnapshotLocator Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SDMessage Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool QueuedForDeletion {
            get {
                return this.queuedForDeletionField;
            }
            set {
                this.queuedForDeletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueuedForDeletionSpecified {
            get {
                return this.queuedForDeletionFieldSpecified;
            }
            set {
                this.queuedForDeletionFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SnapshotRestoreParam {
        
        private SnapshotLocator[] snapshotsField;
        
        private SDStorageResource[] storageResourcesField;
        
        private VolumeBasedRestore volumeBasedRestoreField;
        
        private bool allowSharedResourceRestoreField;
        
        private bool allowSharedResourceRestoreFieldSpecified;
        
        private bool useRollbackField;
        
        private bool useRollbackFieldSpecified;
        
        private bool forceRestoreField;
        
        private bool forceRestoreFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SnapshotLocator[] Snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources {
            get {
                return this.storageResourcesField;
            }
            set {
                this.storageResourcesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VolumeBasedRestore VolumeBasedRestore {
            get {
                return this.volumeBasedRestoreField;
            }
            set {
                this.volumeBasedRestoreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AllowSharedResourceRestore {
            get {
                return this.allowSharedResourceRestoreField;
            }
            set {
                this.allowSharedResourceRestoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSharedResourceRestoreSpecified {
            get {
                return this.allowSharedResourceRestoreFieldSpecified;
            }
            set {
                this.allowSharedResourceRestoreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool UseRollback {
            get {
                return this.useRollbackField;
            }
            set {
                this.useRollbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseRollbackSpecified {
            get {
                return this.useRollbackFieldSpecified;
            }
            set {
                this.useRollbackFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ForceRestore {
            get {
                return this.forceRestoreField;
            }
            set {
                this.forceRestoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceRestoreSpecified {
            get {
                return this.forceRestoreFieldSpecified;
            }
            set {
                this.forceRestoreFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class StorageResourceMapping2 {
        
        private SDStorageResource originalStorageResourceField;
        
        private SDStorageResource newStorageResourceField;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SDStorageResource OriginalStorageResource {
            get {
                return this.originalStorageResourceField;
            }
            set {
                this.originalStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SDStorageResource NewStorageResource {
            get {
                return this.newStorageResourceField;
            }
            set {
                this.newStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ConnectedResource {
        
        private StorageResourceMapping2 storageResourceMappingField;
        
        private SourceLunConnectInfo[] sourceLunConnectInfoField;
        
        private StorageSystemShare storageSystemShareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StorageResourceMapping2 StorageResourceMapping {
            get {
                return this.storageResourceMappingField;
            }
            set {
                this.storageResourceMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SourceLunConnectInfo[] SourceLunConnectInfo {
            get {
                return this.sourceLunConnectInfoField;
            }
            set {
                this.sourceLunConnectInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageSystemShare StorageSystemShare {
            get {
                return this.storageSystemShareField;
            }
            set {
                this.storageSystemShareField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SnapshotConnectParams {
        
        private SnapshotLocator[] snapshotToConnectField;
        
        private string remoteHostNameField;
        
        private bool autoNameField;
        
        private bool autoNameFieldSpecified;
        
        private SDStorageResource originalStorageResourceField;
        
        private SDStorageResource newStorageResourceField;

        private bool snapMirrorDestinationField;
        
        private bool snapMirrorDestinationFieldSpecified;
        
        private bool sharedField;
        
        private bool sharedFieldSpecified;
        
        private string[] iGroupNamesField;
        
        private bool persistField;
        
        private bool persistFieldSpecified;

        private CloneLevel cloneLevelField;
        
        private bool cloneLevelFieldSpecified;
        
        private string prefixForVolumeCloneNameField;

        private SplitType splitField;
        
        private bool splitFieldSpecified;
        
        private bool reserveField;
        
        private bool reserveFieldSpecified;
        
        private bool autoExpandField;
        
        private bool autoExpandFieldSpecified;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SnapshotLocator[] SnapshotToConnect {
            get {
                return this.snapshotToConnectField;
            }
            set {
                this.snapshotToConnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RemoteHostName {
            get {
                return this.remoteHostNameField;
            }
            set {
                this.remoteHostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AutoName {
            get {
                return this.autoNameField;
            }
            set {
                this.autoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoNameSpecified {
            get {
                return this.autoNameFieldSpecified;
            }
            set {
                this.autoNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SDStorageResource OriginalStorageResource {
            get {
                return this.originalStorageResourceField;
            }
            set {
                this.originalStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SDStorageResource NewStorageResource {
            get {
                return this.newStorageResourceField;
            }
            set {
                this.newStorageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SnapMirrorDestination {
            get {
                return this.snapMirrorDestinationField;
            }
            set {
                this.snapMirrorDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapMirrorDestinationSpecified {
            get {
                return this.snapMirrorDestinationFieldSpecified;
            }
            set {
                this.snapMirrorDestinationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharedSpecified {
            get {
                return this.sharedFieldSpecified;
            }
            set {
                this.sharedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Name")]
        public string[] iGroupNames {
            get {
                return this.iGroupNamesField;
            }
            set {
                this.iGroupNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Persist {
            get {
                return this.persistField;
            }
            set {
                this.persistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistSpecified {
            get {
                return this.persistFieldSpecified;
            }
            set {
                this.persistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CloneLevel CloneLevel {
            get {
                return this.cloneLevelField;
            }
            set {
                this.cloneLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloneLevelSpecified {
            get {
                return this.cloneLevelFieldSpecified;
            }
            set {
                this.cloneLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PrefixForVolumeCloneName {
            get {
                return this.prefixForVolumeCloneNameField;
            }
            set {
                this.prefixForVolumeCloneNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SplitType Split {
            get {
                return this.splitField;
            }
            set {
                this.splitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitSpecified {
            get {
                return this.splitFieldSpecified;
            }
            set {
                this.splitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool AutoExpand {
            get {
                return this.autoExpandField;
            }
            set {
                this.autoExpandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpandSpecified {
            get {
                return this.autoExpandFieldSpecified;
            }
            set {
                this.autoExpandFieldSpecified = value;
            }
        }
    }
}
