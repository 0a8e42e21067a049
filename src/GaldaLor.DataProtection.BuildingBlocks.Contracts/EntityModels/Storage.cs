namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="iGroupModifyOsTypeInputType")]
    public class iGroupModifyOsTypeInputType : baseDataType {
        [System.Xml.Serialization.XmlElementAttribute("names", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> names {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public osTypeEnum ostype {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="nodeDetailsInfoType")]
    public class nodeDetailsInfoType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string productid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firmware {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public nodeModuleEnum module {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public nodeStateEnum nodestate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-led-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public nodeLedStateEnum nodeledstate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> shelflist {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connector-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public nodeConnectorInfoType connectorinformation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-on", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool poweron {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool poweronSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sp-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spstatus {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nv-battery-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nvbatterystatus {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("service-disk-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicediskstatus {
            get;
            set;
        }
        
        public nodeDetailsInfoType() {
            this.connectorinformation = new nodeConnectorInfoType();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="nodeConnectorInfoType")]
    public class nodeConnectorInfoType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("sas-connector-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<sasConnectorInfoType> sasconnectorinfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eth-connector-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ethConnectorInfoType> ethconnectorinfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fc-connector-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<fcConnectorInfoType> fcconnectorinfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infini-connector-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<infinibandConnectorInfoType> infiniconnectorinfo {
            get;
            set;
        }
        
        public nodeConnectorInfoType() {
            this.infiniconnectorinfo = new System.Collections.Generic.List<infinibandConnectorInfoType>();
            this.fcconnectorinfo = new System.Collections.Generic.List<fcConnectorInfoType>();
            this.ethconnectorinfo = new System.Collections.Generic.List<ethConnectorInfoType>();
            this.sasconnectorinfo = new System.Collections.Generic.List<sasConnectorInfoType>();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="sasConnectorInfoType")]
    public class sasConnectorInfoType : baseDataType {
        
        private System.Nullable<connectorStatusEnum> _connectedslotstatus;
        
        [System.Xml.Serialization.XmlElementAttribute("connector-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorTypeEnum connectortype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorStatusEnum status {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connected-slot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectedslot {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-end-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableendidentifier {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablemanufacturer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-part-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablepartno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-serial-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableserialno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cabletype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connector-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectorno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectornoSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cable-connected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnected {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnectedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-connector-error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerror {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerrorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("swap-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int swapcount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool swapcountSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connected-slot-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorStatusEnum connectedslotstatus {
            get {
                if ((this._connectedslotstatus.HasValue == true)) {
                    return this._connectedslotstatus.Value;
                }
                else {
                    return connectorStatusEnum.Up;
                }
            }
            set {
                this._connectedslotstatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectedslotstatusSpecified {
            get {
                return this._connectedslotstatus.HasValue;
            }
            set {
                if ((value == false)) {
                    this._connectedslotstatus = new System.Nullable<connectorStatusEnum>();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ethConnectorInfoType")]
    public class ethConnectorInfoType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("connector-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorTypeEnum connectortype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorStatusEnum status {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mac-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipaddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-end-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableendidentifier {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablemanufacturer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-part-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablepartno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-serial-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableserialno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cabletype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connector-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectorno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectornoSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cable-connected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnected {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnectedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-connector-error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerror {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerrorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("swap-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int swapcount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool swapcountSpecified {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="fcConnectorInfoType")]
    public class fcConnectorInfoType : baseDataType {
        
        private System.Nullable<fcPortTypeEnum> _fcporttype;
        
        [System.Xml.Serialization.XmlElementAttribute("connector-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorTypeEnum connectortype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorStatusEnum status {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-wwn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portwwn {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-end-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableendidentifier {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablemanufacturer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-part-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablepartno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-serial-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableserialno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cabletype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connector-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectorno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectornoSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cable-connected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnected {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnectedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-connector-error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerror {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerrorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("swap-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int swapcount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool swapcountSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fc-port-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public fcPortTypeEnum fcporttype {
            get {
                if ((this._fcporttype.HasValue == true)) {
                    return this._fcporttype.Value;
                }
                else {
                    return fcPortTypeEnum.N_port;
                }
            }
            set {
                this._fcporttype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fcporttypeSpecified {
            get {
                return this._fcporttype.HasValue;
            }
            set {
                if ((value == false)) {
                    this._fcporttype = new System.Nullable<fcPortTypeEnum>();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="infinibandConnectorInfoType")]
    public class infinibandConnectorInfoType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute("connector-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorTypeEnum connectortype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public connectorStatusEnum status {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-guid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portguid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-end-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableendidentifier {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablemanufacturer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-part-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cablepartno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-serial-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cableserialno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cable-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cabletype {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connector-no", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectorno {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool connectornoSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-cable-connected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnected {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iscableconnectedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-connector-error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerror {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isconnectorerrorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("swap-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int swapcount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool swapcountSpecified {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="emsEventType")]
    public class emsEventType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seq-num", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seqnum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string number {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public emsEventSeverityEnum severity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long timestamp {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param0 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param3 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param4 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("corrective-action", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string correctiveaction {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="lunCreateInputType")]
    public class lunCreateInputType : baseDataType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string size {
            get;
            set;
        }
    }
}
