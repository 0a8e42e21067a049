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
    [DataContract(Name = "lunDeleteInputType")]
    public class lunDeleteInputType : baseDataType {

        private string nameField;

        private bool? forceField;

        private bool forceFieldSpecified;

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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1, IsNullable = true)]
        [DataMember]
        public bool? force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool forceSpecified {
            get {
                return this.forceFieldSpecified;
            }
            set
            {
                this.forceFieldSpecified = value;
            }
        }
    }
}
