#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterNextResponse1
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BackupVersionInfo1[] BackupVersions;
        
        public int Records;
        
        public SDDatasetBackupVersionIterNextResponse1() {
        }
        
        public SDDatasetBackupVersionIterNextResponse1(SDMessage Message, BackupVersionInfo1[] BackupVersions, int Records) {
            this.Message = Message;
            this.BackupVersions = BackupVersions;
            this.Records = Records;
        }
    }
}

#pragma warning restore 1591
