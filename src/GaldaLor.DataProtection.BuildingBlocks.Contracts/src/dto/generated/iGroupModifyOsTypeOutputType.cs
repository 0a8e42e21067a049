namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlRoot(Namespace = "", IsNullable = false)]
    [DataContract(Name = "iGroupModifyOsTypeOutputType")]
    public class iGroupModifyOsTypeOutputType : baseDataType {

        private System.Collections.Generic.List<string> missingigroupsField;

        [XmlElement("missing-igroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public System.Collections.Generic.List<string> missingigroups {
            get {
                return this.missingigroupsField;
            }
            set {
                this.missingigroupsField = value;
            }
        }
    }
}
