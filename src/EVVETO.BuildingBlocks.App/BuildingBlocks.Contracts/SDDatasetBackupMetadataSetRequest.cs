#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupMetadataSetRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatasetName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BackupVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BackupId;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Metadata[] BackupMetadata;
        
        public SDDatasetBackupMetadataSetRequest() {
        }
        
        public SDDatasetBackupMetadataSetRequest(string DatasetName, System.Nullable<int> BackupVersion, System.Nullable<int> BackupId, Metadata[] BackupMetadata) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.BackupId = BackupId;
            this.BackupMetadata = BackupMetadata;
        }
    }
}

#pragma warning restore 1591
