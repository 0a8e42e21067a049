namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "systemServiceProcessorNetworkModifyInputType")]
    public class systemServiceProcessorNetworkModifyInputType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public string ipaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public string netmask {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMember()]
        public string gateway {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dhcp-enable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMember()]
        public bool dhcpenable {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dhcpenableSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipv6-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMember()]
        public string ipv6address {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipv6-address-prefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMember()]
        public string ipv6addressprefix {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipv6-gateway-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMember()]
        public string ipv6gatewayaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipv6-router-address-enable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMember()]
        public bool ipv6routeraddressenable {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ipv6routeraddressenableSpecified {
            get;
            set;
        }
        public systemServiceProcessorNetworkModifyInputType() {
        }
    }
}
