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
    [DataContract(Name="invalidParamType")]
    public class invalidParamType : baseDataType {

        private string paramnameField;

        private string paramname1Field;

        [XmlElement("param-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public string paramname {
            get {
                return this.paramnameField;
            }
            set {
                this.paramnameField = value;
            }
        }

        [XmlElement("param-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string paramname1 {
            get {
                return this.paramname1Field;
            }
            set {
                this.paramname1Field = value;
            }
        }
    }
}
