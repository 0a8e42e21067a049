namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "clusterDnsServerModifyInputType")]
    public class clusterDnsServerModifyInputType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("primary-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public string primaryaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public string secondaryaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMember()]
        public string domain {
            get;
            set;
        }
        
        private System.Nullable<ipProtocolEnum> _protocol;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMember()]
        public ipProtocolEnum protocol {
            get {
        
                if(this._protocol.HasValue)
                {

                        return this._protocol.Value;

                } else {

                        return ipProtocolEnum.IPv4;

                }
            }
            set {
                this._protocol = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool protocolSpecified {
            get {
                return this._protocol.HasValue;
            }
            set {
                if(!value) {
                    this._protocol = null;
                }
            }
        }
        public clusterDnsServerModifyInputType() {
        }
    }
}
