namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SnapshotDeleteParam {
        
        private SnapshotLocator snapshotLocatorField;
        
        private bool? forceDeleteField;

        private bool forceDeleteFieldSpecified;
        
        private bool deleteAssociatedSnapshotsField;

        private bool deleteAssociatedSnapshotsFieldSpecified;
        
        private bool bSnapShotNoErrorField;

        private bool bSnapShotNoErrorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SnapshotLocator SnapshotLocator {
            get {
                return this.snapshotLocatorField;
            }
            set {
                this.snapshotLocatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? ForceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceDeleteSpecified {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
                this.forceDeleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DeleteAssociatedSnapshots {
            get {
                return this.deleteAssociatedSnapshotsField;
            }
            set {
                this.deleteAssociatedSnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DeleteAssociatedSnapshotsSpecified {
            get {
                return this.deleteAssociatedSnapshotsFieldSpecified;
            }
            set {
                this.deleteAssociatedSnapshotsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool bSnapShotNoError {
            get {
                return this.bSnapShotNoErrorField;
            }
            set {
                this.bSnapShotNoErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool bSnapShotNoErrorSpecified {
            get {
                return this.bSnapShotNoErrorFieldSpecified;
            }
            set {
                this.bSnapShotNoErrorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SnapshotCreateParams {
        
        private string snapshotNameField;
        
        private SDStorageResource[] storageResourcesField;
        
        private bool quieseAllLunsOnVolumeField;

        private bool quieseAllLunsOnVolumeFieldSpecified;
        
        private bool deleteAllOnOneFailureField;

        private bool deleteAllOnOneFailureFieldSpecified;
        
        private bool updateSnapmirrorField;

        private bool updateSnapmirrorFieldSpecified;
        
        private FileSystemType fileSystemTypeField;

        private bool fileSystemTypeFieldSpecified;
        
        private VolumeManagerType volumeManagerTypeField;

        private bool volumeManagerTypeFieldSpecified;
        
        private bool requireConsistencyGroupField;

        private bool requireConsistencyGroupFieldSpecified;
        
        private bool overWriteExistingSnapshotField;

        private bool overWriteExistingSnapshotFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SnapshotName {
            get {
                return this.snapshotNameField;
            }
            set {
                this.snapshotNameField = value;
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
        public bool QuieseAllLunsOnVolume {
            get {
                return this.quieseAllLunsOnVolumeField;
            }
            set {
                this.quieseAllLunsOnVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool QuieseAllLunsOnVolumeSpecified {
            get {
                return this.quieseAllLunsOnVolumeFieldSpecified;
            }
            set {
                this.quieseAllLunsOnVolumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool DeleteAllOnOneFailure {
            get {
                return this.deleteAllOnOneFailureField;
            }
            set {
                this.deleteAllOnOneFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DeleteAllOnOneFailureSpecified {
            get {
                return this.deleteAllOnOneFailureFieldSpecified;
            }
            set {
                this.deleteAllOnOneFailureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool UpdateSnapmirror {
            get {
                return this.updateSnapmirrorField;
            }
            set {
                this.updateSnapmirrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool UpdateSnapmirrorSpecified {
            get {
                return this.updateSnapmirrorFieldSpecified;
            }
            set {
                this.updateSnapmirrorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FileSystemType FileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FileSystemTypeSpecified {
            get {
                return this.fileSystemTypeFieldSpecified;
            }
            set {
                this.fileSystemTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VolumeManagerType VolumeManagerType {
            get {
                return this.volumeManagerTypeField;
            }
            set {
                this.volumeManagerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeManagerTypeSpecified {
            get {
                return this.volumeManagerTypeFieldSpecified;
            }
            set {
                this.volumeManagerTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool RequireConsistencyGroup {
            get {
                return this.requireConsistencyGroupField;
            }
            set {
                this.requireConsistencyGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequireConsistencyGroupSpecified {
            get {
                return this.requireConsistencyGroupFieldSpecified;
            }
            set {
                this.requireConsistencyGroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool OverWriteExistingSnapshot {
            get {
                return this.overWriteExistingSnapshotField;
            }
            set {
                this.overWriteExistingSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool OverWriteExistingSnapshotSpecified {
            get {
                return this.overWriteExistingSnapshotFieldSpecified;
            }
            set {
                this.overWriteExistingSnapshotFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class StorageSystemVolumeSnapMirrorStatus {
        
        private StorageVolume storageVolumeField;
        
        private bool bSnapMirrorOnField;
        
        private SnapMirrorRelationshipStatus[] snapMirrorRelationshipStatusField;
        
        private SDMessage messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public StorageVolume StorageVolume {
            get {
                return this.storageVolumeField;
            }
            set {
                this.storageVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bSnapMirrorOn {
            get {
                return this.bSnapMirrorOnField;
            }
            set {
                this.bSnapMirrorOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus {
            get {
                return this.snapMirrorRelationshipStatusField;
            }
            set {
                this.snapMirrorRelationshipStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public SDMessage Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class StorageVolume {
        
        private string storageSystemNameField;
        
        private string storageVolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string StorageSystemName {
            get {
                return this.storageSystemNameField;
            }
            set {
                this.storageSystemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StorageVolumeName {
            get {
                return this.storageVolumeNameField;
            }
            set {
                this.storageVolumeNameField = value;
            }
        }

        public override string ToString()
        {
            string sStorageVolumeName = string.Empty;
            string strorageSystemName = string.Empty;

            if (!string.IsNullOrEmpty(StorageVolumeName))
                sStorageVolumeName = StorageVolumeName;

            if (!string.IsNullOrEmpty(StorageSystemName))
                strorageSystemName = StorageSystemName;

            if (string.IsNullOrEmpty(strorageSystemName) && string.IsNullOrEmpty(sStorageVolumeName))
                return string.Empty;

            return string.Format("{0} : {1}", strorageSystemName, sStorageVolumeName);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            StorageVolume storageVolume = obj as StorageVolume;
            if (storageVolume == null)
                return false;

            if (
                ((!string.IsNullOrEmpty(storageVolume.StorageSystemName) && !string.IsNullOrEmpty(this.StorageSystemName)) &&
                (string.Compare(storageVolume.StorageSystemName, this.StorageSystemName, true) == 0)) ||
                (string.IsNullOrEmpty(storageVolume.StorageSystemName) && string.IsNullOrEmpty(this.StorageSystemName))
                )
            {
                if (
                    ((!string.IsNullOrEmpty(storageVolume.StorageVolumeName) && !string.IsNullOrEmpty(this.StorageVolumeName)) &&
                    (string.Compare(storageVolume.StorageVolumeName, this.StorageVolumeName) == 0)) ||
                    (string.IsNullOrEmpty(storageVolume.StorageVolumeName) && string.IsNullOrEmpty(this.StorageVolumeName))
                    )
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return System.StringComparer.CurrentCultureIgnoreCase.GetHashCode(this.StorageSystemName ?? string.Empty) ^ (this.StorageVolumeName ?? string.Empty).GetHashCode();
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionPolicyRule {
        
        private string snapLabelField;
        
        private string numberOfSnapsToKeepField;
        
        private bool? preserveSnapsField;

        private bool preserveSnapsFieldSpecified;
        
        private string warnThresholdField;
        
        private string snapMirrorPolicyField;
        
        private string snapMirrorPolicyType;
        
        private string scheduleName;
        
        private string jobScheduleDescription;
        
        private string jobScheduleType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapLabel {
            get {
                return this.snapLabelField;
            }
            set {
                this.snapLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberOfSnapsToKeep {
            get {
                return this.numberOfSnapsToKeepField;
            }
            set {
                this.numberOfSnapsToKeepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? PreserveSnaps {
            get {
                return this.preserveSnapsField;
            }
            set {
                this.preserveSnapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreserveSnapsSpecified {
            get {
                return this.preserveSnapsFieldSpecified;
            }
            set {
                this.preserveSnapsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarnThreshold {
            get {
                return this.warnThresholdField;
            }
            set {
                this.warnThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapMirrorPolicy {
            get {
                return this.snapMirrorPolicyField;
            }
            set {
                this.snapMirrorPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapMirrorPolicyType {
            get {
                return this.snapMirrorPolicyType;
            }
            set {
                this.snapMirrorPolicyType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduleName {
            get {
                return this.scheduleName;
            }
            set {
                this.scheduleName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobScheduleDescription
        {
            get
            {
                return this.jobScheduleDescription;
            }
            set
            {
                this.jobScheduleDescription = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobScheduleType
        {
            get
            {
                return this.jobScheduleType;
            }
            set
            {
                this.jobScheduleType = value;
            }
        }

        public override string ToString()
        {
            System.Text.StringBuilder sbReturn = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(this.SnapLabel))
            {
                sbReturn.AppendFormat("SnapMirror Label: {0},", this.SnapLabel);
                if (!string.IsNullOrEmpty(this.NumberOfSnapsToKeep))
                {
                    sbReturn.AppendFormat("\tKeep: {0},", this.NumberOfSnapsToKeep);
                }
                sbReturn.AppendFormat("\tPreserve: {0},", ((this.PreserveSnaps.HasValue) && (this.PreserveSnaps.Value == true) ? "true" : "false"));

                if (!string.IsNullOrEmpty(this.WarnThreshold))
                {
                    sbReturn.AppendFormat("\tWarn: {0}", this.WarnThreshold);
                }
            }
            else if (!string.IsNullOrEmpty(this.SnapMirrorPolicy))
            {
                sbReturn.AppendFormat("Not rules for policy {0}", this.SnapMirrorPolicy);
            }
            else
            {
                sbReturn.AppendFormat("Policy rule is empty.");
            }
            return sbReturn.ToString();

        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class RemoveRetentionPolicyRuleResult {
        
        private SDMessage resultField;
        
        private SnapMirrorRelationship snapMirrorRelationshipField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SDMessage Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SnapMirrorRelationship SnapMirrorRelationship {
            get {
                return this.snapMirrorRelationshipField;
            }
            set {
                this.snapMirrorRelationshipField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SetRetentionPolicyRuleResult {
        
        private SDMessage resultField;
        
        private SnapMirrorRelationship snapMirrorRelationshipField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SDMessage Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SnapMirrorRelationship SnapMirrorRelationship {
            get {
                return this.snapMirrorRelationshipField;
            }
            set {
                this.snapMirrorRelationshipField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class RelationshipRetentionPolicyRuleInfo {
        
        private SnapMirrorRelationship snapMirrorRelationshipField;
        
        private SDMessage resultField;
        
        private RetentionPolicyRule[] retentionPolicyRulesField;
        
        private string retentionPolicyNameField;
        
        private string retentionPolicyTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SnapMirrorRelationship SnapMirrorRelationship {
            get {
                return this.snapMirrorRelationshipField;
            }
            set {
                this.snapMirrorRelationshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SDMessage Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public RetentionPolicyRule[] RetentionPolicyRules {
            get {
                return this.retentionPolicyRulesField;
            }
            set {
                this.retentionPolicyRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string RetentionPolicyName {
            get {
                return this.retentionPolicyNameField;
            }
            set {
                this.retentionPolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RetentionPolicyType {
            get {
                return this.retentionPolicyTypeField;
            }
            set {
                this.retentionPolicyTypeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class SnapMirrorRelationshipStatus {
        
        private SnapMirrorRelationship snapMirrorRelationshipField;
        
        private SnapMirrorState snapMirrorStateField;
        
        private SnapMirrorStatus snapMirrorStatusField;
        
        private int lagField;

        private bool lagFieldSpecified;

        private bool isHealthy;

        private string baseSnapshotNameField;
        
        private SDMessage messageField;
        
        private string relationshipType;
        
        private string policyName;
        
        private string policyType;
        
        private RelationShipType sdRelationShipType;
        
        private RelationshipRetentionPolicyRuleInfo relationshipRetentionPolicyRuleInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SnapMirrorRelationship SnapMirrorRelationship {
            get {
                return this.snapMirrorRelationshipField;
            }
            set {
                this.snapMirrorRelationshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public SnapMirrorState SnapMirrorState {
            get {
                return this.snapMirrorStateField;
            }
            set {
                this.snapMirrorStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SnapMirrorStatus SnapMirrorStatus {
            get {
                return this.snapMirrorStatusField;
            }
            set {
                this.snapMirrorStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Lag {
            get {
                return this.lagField;
            }
            set {
                this.lagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool LagSpecified {
            get {
                return this.lagFieldSpecified;
            }
            set {
                this.lagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BaseSnapshotName {
            get {
                return this.baseSnapshotNameField;
            }
            set {
                this.baseSnapshotNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public SDMessage Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IsHealthy {
            get {
                return this.isHealthy;
            }
            set {
                this.isHealthy = value;
            }
        }

        public bool IsValid()
        {
            if ((this.SnapMirrorRelationship == null) ||
                 (this.SnapMirrorRelationship.SourceStorageLocation == null) ||
                 (string.IsNullOrEmpty(this.SnapMirrorRelationship.SourceStorageLocation.StorageSystemName)) ||
                 (string.IsNullOrEmpty(this.SnapMirrorRelationship.SourceStorageLocation.StorageVolumeName)) ||
                 (this.SnapMirrorRelationship.DestinationStorageLocation == null) ||
                 (string.IsNullOrEmpty(this.SnapMirrorRelationship.DestinationStorageLocation.StorageSystemName)) ||
                 (string.IsNullOrEmpty(this.SnapMirrorRelationship.DestinationStorageLocation.StorageVolumeName)))
            {
                return false;
            }
            return true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string SnapMirrorRelationshipType {
            get {
                return this.relationshipType;
            }
            set {
                this.relationshipType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string SnapMirrorPolicyName {
            get {
                return this.policyName;
            }
            set {
                this.policyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SnapMirrorPolicyType {
            get {
                return this.policyType;
            }
            set {
                this.policyType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public RelationShipType SDRelationShipType {
            get {
                return this.sdRelationShipType;
            }
            set {
                this.sdRelationShipType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public RelationshipRetentionPolicyRuleInfo SDRelationshipRetentionPolicyRuleInfo {
            get {
                return this.relationshipRetentionPolicyRuleInfo;
            }
            set {
                this.relationshipRetentionPolicyRuleInfo = value;
            }
        }
    }
}
