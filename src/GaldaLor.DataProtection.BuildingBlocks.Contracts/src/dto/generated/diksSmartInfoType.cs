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
    [DataContract(Name = "diskSmartInfoType")]
    public class diskSmartInfoType : baseDataType {

        private string nameField;

        private string diskuidField;

        private storageSsdInfoType smartField;

        public diskSmartInfoType() {
            this.smart = new storageSsdInfoType();
        }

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

        [XmlElement("disk-uid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string diskuid {
            get {
                return this.diskuidField;
            }
            set {
                this.diskuidField = value;
            }
        }


        [XmlElement("smart", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public storageSsdInfoType smart {
            get {
                return this.smartField;
            }
            set {
                this.smartField = value;
            }
        }
    }
}
