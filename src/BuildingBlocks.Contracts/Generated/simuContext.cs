namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="simuContext")]
    public class simuContext : baseDataType {
        private System.Nullable<GaldaLor.DataProtection.BuildingBlocks.Contracts.simuOption> _opt;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> args { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool error { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string file { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.simuOption opt {
            get {
                if ((this._opt != null)) {
                    return this._opt.Value;
                }
                else {
                    return GaldaLor.DataProtection.BuildingBlocks.Contracts.simuOption.gen;
                }
            }
            set {
                this._opt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optSpecified {
            get {
                return this._opt.HasValue;
            }
            set {
                if ((value == false)) {
                    this._opt = null;
                }
            }
        }
    }
}
