namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "diskDetailsInfoType")]
    public class diskDetailsInfoType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-uid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public string diskuid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMember()]
        public string firmwarerevision {
            get;
            set;
        }
        
        private System.Nullable<diskstate> _state;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMember()]
        public diskstate state {
            get {
        
                if(this._state.HasValue)
                {

                        return this._state.Value;

                } else {

                        return diskstate.disknotexist;

                }
            }
            set {
                this._state = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stateSpecified {
            get {
                return this._state.HasValue;
            }
            set {
                if(!value) {
                    this._state = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physical-space", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMember()]
        public int physicalspace {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool physicalspaceSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMember()]
        public string port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMember()]
        public string vendorid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMember()]
        public string productid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serial-number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMember()]
        public string serialnumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMember()]
        public int shelfid {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shelfidSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMember()]
        public int bay {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool baySpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bytes-per-sector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMember()]
        public int bytespersector {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bytespersectorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ssd-info", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMember()]
        public storageSsdInfoType ssdinfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copy-percent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        [System.Runtime.Serialization.DataMember()]
        public int copypercent {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool copypercentSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zeroing-percent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        [System.Runtime.Serialization.DataMember()]
        public int zeroingpercent {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool zeroingpercentSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("led-action", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        [System.Runtime.Serialization.DataMember()]
        public diskLedActionEnum ledaction {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-power-on", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        [System.Runtime.Serialization.DataMember()]
        public bool diskpoweron {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        [System.Runtime.Serialization.DataMember()]
        public int temperature {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool temperatureSpecified {
            get;
            set;
        }
        public diskDetailsInfoType() {
            this.ssdinfo = new storageSsdInfoType();
        }
    }
}
