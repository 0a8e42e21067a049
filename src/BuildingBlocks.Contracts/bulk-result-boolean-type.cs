namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "bulkResultBooleanType")]
    public class bulkResultBooleanType : bulkResultType {
        public bulkResultBooleanType() {
        }
    }
}
