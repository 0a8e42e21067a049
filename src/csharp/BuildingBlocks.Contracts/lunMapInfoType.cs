using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [DataContractAttribute(Name = "lunMapInfoType")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lunMapInfoType : baseDataType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("igroup-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DataMemberAttribute()]
        public string igroupname {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        [DataMemberAttribute()]
        public string lunname {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        [DataMemberAttribute()]
        public int lunid {
            get;
            set;
        }
    }
}
