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
    [DataContract(Name="sensorsInfoType")]
    public class sensorsInfoType : baseDataType {

        private string nameField;

        private string stateField;

        private string readingField;

        private string threshlonrField;

        private string threshlocritField;

        private string threshlowarnField;

        private string threshhiwarnField;

        private string threshhicritField;

        private string threshhinrField;

        private string typeField;

        private string unitField;

        private string validField;

        private string sidField;

        private string didField;

        private string uuidField;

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

        [XmlElement("state", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        [XmlElement("reading", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public string reading {
            get {
                return this.readingField;
            }
            set {
                this.readingField = value;
            }
        }

        [XmlElement("thresh-lo-nr", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public string threshlonr {
            get {
                return this.threshlonrField;
            }
            set {
                this.threshlonrField = value;
            }
        }

        [XmlElement("thresh-lo-crit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public string threshlocrit {
            get {
                return this.threshlocritField;
            }
            set {
                this.threshlocritField = value;
            }
        }

        [XmlElement("thresh-lo-warn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        [DataMember]
        public string threshlowarn {
            get {
                return this.threshlowarnField;
            }
            set {
                this.threshlowarnField = value;
            }
        }

        [XmlElement("thresh-hi-warn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        [DataMember]
        public string threshhiwarn {
            get {
                return this.threshhiwarnField;
            }
            set {
                this.threshhiwarnField = value;
            }
        }

        [XmlElement("thresh-hi-crit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        [DataMember]
        public string threshhicrit {
            get {
                return this.threshhicritField;
            }
            set {
                this.threshhicritField = value;
            }
        }

        [XmlElement("thresh-hi-nr", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        [DataMember]
        public string threshhinr {
            get {
                return this.threshhinrField;
            }
            set {
                this.threshhinrField = value;
            }
        }

        [XmlElement("type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlElement("unit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        [DataMember]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }

        [XmlElement("valid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        [DataMember]
        public string valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }

        [XmlElement("sid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        [DataMember]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }

        [XmlElement("did", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        [DataMember]
        public string did {
            get {
                return this.didField;
            }
            set {
                this.didField = value;
            }
        }

        [XmlElement("uuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
