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
    [DataContract(Name = "systemServiceProcessorNetworkShowOutputType")]
    public class systemServiceProcessorNetworkShowOutputType : baseDataType {

        private string ipaddressField;

        private string netmaskField;

        private string gatewayField;

        private bool dhcpenableField;

        private string ipv6addressField;

        private int ipv6addressprefixField;

        private string ipv6gatewayaddressField;

        private string ipv6routeraddressField;

        private int ipv6routeraddressprefixField;

        private string ipv6linkaddressField;

        private int ipv6linkaddressprefixField;

        private string macaddressField;

        private bool islinkupField;

        [XmlElement("ip-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public string ipaddress {
            get {
                return this.ipaddressField;
            }
            set {
                this.ipaddressField = value;
            }
        }

        [XmlElement("netmask", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
            }
        }

        [XmlElement("gateway", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }

        [XmlElement("dhcp-enable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public bool dhcpenable {
            get {
                return this.dhcpenableField;
            }
            set {
                this.dhcpenableField = value;
            }
        }

        [XmlElement("ipv6-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public string ipv6address {
            get {
                return this.ipv6addressField;
            }
            set {
                this.ipv6addressField = value;
            }
        }

        [XmlElement("ipv6-address-prefix", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        [DataMember]
        public int ipv6addressprefix {
            get {
                return this.ipv6addressprefixField;
            }
            set {
                this.ipv6addressprefixField = value;
            }
        }

        [XmlElement("ipv6-gateway-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        [DataMember]
        public string ipv6gatewayaddress {
            get {
                return this.ipv6gatewayaddressField;
            }
            set {
                this.ipv6gatewayaddressField = value;
            }
        }

        [XmlElement("ipv6-router-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        [DataMember]
        public string ipv6routeraddress {
            get {
                return this.ipv6routeraddressField;
            }
            set {
                this.ipv6routeraddressField = value;
            }
        }

        [XmlElement("ipv6-router-address-prefix", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        [DataMember]
        public int ipv6routeraddressprefix {
            get {
                return this.ipv6routeraddressprefixField;
            }
            set {
                this.ipv6routeraddressprefixField = value;
            }
        }

        [XmlElement("ipv6-link-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        [DataMember]
        public string ipv6linkaddress {
            get {
                return this.ipv6linkaddressField;
            }
            set {
                this.ipv6linkaddressField = value;
            }
        }

        [XmlElement("ipv6-link-address-prefix", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        [DataMember]
        public int ipv6linkaddressprefix {
            get {
                return this.ipv6linkaddressprefixField;
            }
            set {
                this.ipv6linkaddressprefixField = value;
            }
        }

        [XmlElement("mac-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        [DataMember]
        public string macaddress {
            get {
                return this.macaddressField;
            }
            set {
                this.macaddressField = value;
            }
        }

        [XmlElement("is-link-up", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        [DataMember]
        public bool islinkup {
            get {
                return this.islinkupField;
            }
            set {
                this.islinkupField = value;
            }
        }
    }
}
