#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDSnapmirrorUpdateRequest : SmRequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int MaxTransferRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DestinationSnapshotName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SourceSnapshotName;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public SDStorageResource SDStorageResource;


        public SDSnapmirrorUpdateRequest() {
        }
        
        public SDSnapmirrorUpdateRequest(SnapMirrorRelationship[] SnapMirrorRelationships, int MaxTransferRate, string DestinationSnapshotName, string SourceSnapshotName, SDStorageResource SDStorageResource) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
            this.MaxTransferRate = MaxTransferRate;
            this.DestinationSnapshotName = DestinationSnapshotName;
            this.SourceSnapshotName = SourceSnapshotName;
            this.SDStorageResource = SDStorageResource;
        }
    }
}
