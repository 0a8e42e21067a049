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
    [DataContract(Name = "diskListInfoInputType")]
    public class diskListInfoInputType :baseDataType{

        private string nameField;

        private string uuidField;

        private bool smartField;

        private bool smartFieldSpecified;

        [XmlElement("name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement("uuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        [XmlElement("smart", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public bool smart {
            get {
                return this.smartField;
            }
            set {
                this.smartField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool smartSpecified {
            get {
                return this.smartFieldSpecified;
            }
            set {
                this.smartFieldSpecified = value;
            }
        }
    }
}
