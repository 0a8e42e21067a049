namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name = "lunMapOutputType")]
    public class lunMapOutputType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("mapped-lun-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMember()]
        public int mappedlunid {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mappedlunidSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("lun-id-in-use", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMember()]
        public lunIdInUseInfoType lunidinuse {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("lun-already-mapped", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<lunAlreadyMappedInfoType> lunalreadymapped {
            get;
            set;
        }
        public lunMapOutputType() {
            this.lunalreadymapped = new System.Collections.Generic.List<lunAlreadyMappedInfoType>();
            this.lunidinuse = new lunIdInUseInfoType();
        }
    }
}
