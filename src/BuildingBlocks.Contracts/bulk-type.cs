namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "bulkType")]
    public class bulkType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public System.Nullable<int> itemsCount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<object> items {
            get;
            set;
        }
        public bulkType() {
            this.items = new System.Collections.Generic.List<object>();
        }
    }
}
