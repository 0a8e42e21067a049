namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkResultBooleanType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "bulkResultType")]
    public class bulkResultType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public System.Nullable<int> itemTotalCount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public System.Nullable<int> itemResultsCount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        [System.Runtime.Serialization.DataMember()]
        public System.Nullable<int> itemErrorsCount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<bulkItemDataType> itemResults {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemErrors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<bulkItemErrorType> itemErrors {
            get;
            set;
        }
        public bulkResultType() {
            this.itemErrors = new System.Collections.Generic.List<bulkItemErrorType>();
            this.itemResults = new System.Collections.Generic.List<bulkItemDataType>();
        }
    }
}
