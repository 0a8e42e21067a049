#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryBaseDeviceListInfoResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDBaseDevice[] BaseDevices;
        
        public SDDiscoveryBaseDeviceListInfoResponse() {
        }
        
        public SDDiscoveryBaseDeviceListInfoResponse(SDMessage Message, SDBaseDevice[] BaseDevices) {
            this.Message = Message;
            this.BaseDevices = BaseDevices;
        }
    }
}

#pragma warning restore 1591
