#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupLocationGetResponse1
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BackupLocationInfo1[] BackupLocations;
        
        public SDDatasetBackupLocationGetResponse1() {
        }
        
        public SDDatasetBackupLocationGetResponse1(SDMessage Message, BackupLocationInfo1[] BackupLocations) {
            this.Message = Message;
            this.BackupLocations = BackupLocations;
        }
    }
}

#pragma warning restore 1591
