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
    [DataContract(Name = "clusterDnsServerOutputType")]
    public class clusterDnsServerOutputType : baseDataType {

        private string primaryaddressipv4Field;

        private string secondaryaddressipv4Field;

        private string primaryaddressipv6Field;

        private string secondaryaddressipv6Field;

        private string domainField;

        [XmlElement("primary-address-ipv4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMember]
        public string primaryaddressipv4 {
            get {
                return this.primaryaddressipv4Field;
            }
            set {
                this.primaryaddressipv4Field = value;
            }
        }

        [XmlElement("secondary-address-ipv4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMember]
        public string secondaryaddressipv4 {
            get {
                return this.secondaryaddressipv4Field;
            }
            set {
                this.secondaryaddressipv4Field = value;
            }
        }

        [XmlElement("primary-address-ipv6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMember]
        public string primaryaddressipv6 {
            get {
                return this.primaryaddressipv6Field;
            }
            set {
                this.primaryaddressipv6Field = value;
            }
        }

        [XmlElement("secondary-address-ipv6", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        [DataMember]
        public string secondaryaddressipv6 {
            get {
                return this.secondaryaddressipv6Field;
            }
            set {
                this.secondaryaddressipv6Field = value;
            }
        }

        [XmlElement("domain", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }
}
