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
    [DataContract(Name = "cgInfoType")]
    public class cgInfoType : baseDataType {

        private string uuidField;

        private string nameField;

        private int sizeField;

        private System.Collections.Generic.List<string> membersField;

        private long indexField;

        private bool indexFieldSpecified;

        [XmlElement("uuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        [XmlElement("name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement("size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        [XmlElement("members", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public System.Collections.Generic.List<string> members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }

        [XmlElement("index", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public long index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [XmlIgnoreAttribute()]
        [DataMember]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    }
}
