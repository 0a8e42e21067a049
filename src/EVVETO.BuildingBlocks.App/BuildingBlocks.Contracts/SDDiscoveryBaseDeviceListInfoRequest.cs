#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryBaseDeviceListInfoRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorName;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public string[] BaseDeviceNames;
        
        public SDDiscoveryBaseDeviceListInfoRequest() {
        }
        
        public SDDiscoveryBaseDeviceListInfoRequest(string InitiatorName, string[] BaseDeviceNames) {
            this.InitiatorName = InitiatorName;
            this.BaseDeviceNames = BaseDeviceNames;
        }
    }
}

#pragma warning restore 1591
