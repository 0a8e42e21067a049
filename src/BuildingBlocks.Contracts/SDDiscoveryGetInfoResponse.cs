#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryGetInfoResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDHost Host;
        
        public SDDiscoveryGetInfoResponse() {
        }
        
        public SDDiscoveryGetInfoResponse(SDMessage Message, SDHost Host) {
            this.Message = Message;
            this.Host = Host;
        }
    }
}

#pragma warning restore 1591
