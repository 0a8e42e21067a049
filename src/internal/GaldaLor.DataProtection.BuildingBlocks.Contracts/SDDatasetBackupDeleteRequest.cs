namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupDeleteRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatasetName;
        
        public int BackupVersion;
        
        public int BackupId;
        
        public WhatToDelete WhatToDelete;
        
        public SDDatasetBackupDeleteRequest() {
        }
        
        public SDDatasetBackupDeleteRequest(string DatasetName, int BackupVersion, int BackupId, WhatToDelete WhatToDelete) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.BackupId = BackupId;
            this.WhatToDelete = WhatToDelete;
        }
    }
}
