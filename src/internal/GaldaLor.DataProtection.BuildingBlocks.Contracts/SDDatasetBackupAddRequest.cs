namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupAddRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatasetName;
        
        public int BackupVersion;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SnapshotLocator[] SnapshotList;
        
        public string NodeNameOrId;
        
        public SDDatasetBackupAddRequest() {
        }
        
        public SDDatasetBackupAddRequest(string DatasetName, int BackupVersion, SnapshotLocator[] SnapshotList, string NodeNameOrId) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.SnapshotList = SnapshotList;
            this.NodeNameOrId = NodeNameOrId;
        }
    }
}
