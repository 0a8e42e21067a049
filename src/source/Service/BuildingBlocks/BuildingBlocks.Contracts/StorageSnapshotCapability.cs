namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class StorageSnapshotCapability {
        
        private string storageSystemNameField;
        
        private System.Nullable<bool> canUseConsistencyGroupField;
        
        private System.Nullable<bool> canRestorePartialFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string StorageSystemName {
            get {
                return this.storageSystemNameField;
            }
            set {
                this.storageSystemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> CanUseConsistencyGroup {
            get {
                return this.canUseConsistencyGroupField;
            }
            set {
                this.canUseConsistencyGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> CanRestorePartialFile {
            get {
                return this.canRestorePartialFileField;
            }
            set {
                this.canRestorePartialFileField = value;
            }
        }
    }
}
