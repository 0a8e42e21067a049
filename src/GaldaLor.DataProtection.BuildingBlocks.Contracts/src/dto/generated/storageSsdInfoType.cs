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
    [DataContract(Name = "storageSsdInfoType")]
    public class storageSsdInfoType : baseDataType
    {

        private int percentratedlifeusedField;

        private bool percentratedlifeusedFieldSpecified;

        private int percentsparesconsumedField;

        private bool percentsparesconsumedFieldSpecified;

        private int percentsparesconsumedlimitField;

        private bool percentsparesconsumedlimitFieldSpecified;

        private int poweronhoursField;

        private bool poweronhoursFieldSpecified;

        private int wearlevelField;

        private bool wearlevelFieldSpecified;

        private int bytesreadField;

        private bool bytesreadFieldSpecified;

        private int byteswrittenField;

        private bool byteswrittenFieldSpecified;

        private int estimatedremainingdaysField;

        private bool estimatedremainingdaysFieldSpecified;

        [XmlElement("percent-rated-life-used", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public int percentratedlifeused {
            get {
                return this.percentratedlifeusedField;
            }
            set {
                this.percentratedlifeusedField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool percentratedlifeusedSpecified {
            get {
                return this.percentratedlifeusedFieldSpecified;
            }
            set
            {
                this.percentratedlifeusedFieldSpecified = value;
            }
        }

        [XmlElement("percent-spares-consumed", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public int percentsparesconsumed {
            get {
                return this.percentsparesconsumedField;
            }
            set {
                this.percentsparesconsumedField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool percentsparesconsumedSpecified {
            get {
                return this.percentsparesconsumedFieldSpecified;
            }
            set
            {
                this.percentsparesconsumedFieldSpecified = value;
            }
        }

        [XmlElement("percent-spares-consumed-limit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public int percentsparesconsumedlimit {
            get {
                return this.percentsparesconsumedlimitField;
            }
            set {
                this.percentsparesconsumedlimitField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool percentsparesconsumedlimitSpecified {
            get {
                return this.percentsparesconsumedlimitFieldSpecified;
            }
            set
            {
                this.percentsparesconsumedlimitFieldSpecified = value;
            }
        }

        [XmlElement("power-on-hours", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public int poweronhours {
            get {
                return this.poweronhoursField;
            }
            set {
                this.poweronhoursField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool poweronhoursSpecified {
            get {
                return this.poweronhoursFieldSpecified;
            }
            set
            {
                this.poweronhoursFieldSpecified = value;
            }
        }

        [XmlElement("wear-level", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public int wearlevel {
            get {
                return this.wearlevelField;
            }
            set {
                this.wearlevelField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool wearlevelSpecified {
            get {
                return this.wearlevelFieldSpecified;
            }
            set
            {
                this.wearlevelFieldSpecified = value;
            }
        }

        [XmlElement("bytes-read", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        [DataMember]
        public int bytesread {
            get {
                return this.bytesreadField;
            }
            set {
                this.bytesreadField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool bytesreadSpecified {
            get {
                return this.bytesreadFieldSpecified;
            }
            set
            {
                this.bytesreadFieldSpecified = value;
            }
        }

        [XmlElement("bytes-written", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        [DataMember]
        public int byteswritten {
            get {
                return this.byteswrittenField;
            }
            set {
                this.byteswrittenField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool byteswrittenSpecified {
            get {
                return this.byteswrittenFieldSpecified;
            }
            set
            {
                this.byteswrittenFieldSpecified = value;
            }
        }

        [XmlElement("estimated-remaining-days", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        [DataMember]
        public int estimatedremainingdays {
            get {
                return this.estimatedremainingdaysField;
            }
            set {
                this.estimatedremainingdaysField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool estimatedremainingdaysSpecified {
            get
            {
                return this.estimatedremainingdaysFieldSpecified;
            }
            set
            {
                this.estimatedremainingdaysFieldSpecified = value;
            }
        }
    }
}
