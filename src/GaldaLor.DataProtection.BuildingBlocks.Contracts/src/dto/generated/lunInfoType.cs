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
    [DataContract(Name = "lunInfoType")]
    public class lunInfoType : baseDataType {

        private lunAdminStateEnum? _adminstate;

        private string uuidField;

        private string nameField;

        private long sizeField;

        private long spaceusedField;

        private bool spaceusedFieldSpecified;

        private string serialField;

        private int blocksizeField;

        private bool blocksizeFieldSpecified;

        private System.Collections.Generic.List<string> igroupsField;

        private System.Collections.Generic.List<lunMapInfoType> mapsField;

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
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        [XmlElement("space-used", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public long spaceused {
            get {
                return this.spaceusedField;
            }
            set {
                this.spaceusedField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool spaceusedSpecified {
            get {
                return this.spaceusedFieldSpecified;
            }
            set
            {
                this.spaceusedFieldSpecified = value;
            }
        }

        [XmlElement("admin-state", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public lunAdminStateEnum adminstate
        {
            get
            {
                if ((this._adminstate.HasValue == true))
                {
                    return this._adminstate.Value;
                }
                else
                {
                    return lunAdminStateEnum.online;
                }
            }
            set
            {
                this._adminstate = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool adminstateSpecified
        {
            get
            {
                return this._adminstate.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._adminstate = null;
                }
            }
        }

        [XmlElement("serial", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        [DataMember]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }

        [XmlElement("block-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        [DataMember]
        public int blocksize {
            get {
                return this.blocksizeField;
            }
            set {
                this.blocksizeField = value;
            }
        }

        [XmlIgnore]
        [DataMember]
        public bool blocksizeSpecified {
            get {
                return this.blocksizeFieldSpecified;
            }
            set
            {
                this.blocksizeFieldSpecified = value;
            }
        }

        [XmlElement("max-extent-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        [DataMember]
        public maxExtentSizeEnum maxextentsize;

        [XmlElement("igroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        [DataMember]
        public System.Collections.Generic.List<string> igroups {
            get {
                return this.igroupsField;
            }
            set {
                this.igroupsField = value;
            }
        }

        [XmlElement("maps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        [DataMember]
        public System.Collections.Generic.List<lunMapInfoType> maps {
            get {
                return this.mapsField;
            }
            set {
                this.mapsField = value;
            }
        }
    }
}
