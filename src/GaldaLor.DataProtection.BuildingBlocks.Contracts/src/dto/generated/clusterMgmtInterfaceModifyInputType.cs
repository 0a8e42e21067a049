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
    [DataContract(Name = "clusterMgmtInterfaceModifyInputType")]
    public class clusterMgmtInterfaceModifyInputType : baseDataType {

        private string ipaddressField;

        private string netmaskField;

        private string gatewayaddressField;

        private ipProtocolEnum protocolField;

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

        [XmlElement("gateway-address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public string gatewayaddress {
            get {
                return this.gatewayaddressField;
            }
            set {
                this.gatewayaddressField = value;
            }
        }

        [XmlElement("protocol", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public ipProtocolEnum protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
    }
}
