#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryInitiatorListInfoRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitiatorName;
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool GetInitiatorsFromClusterNodes;
        
        public SDDiscoveryInitiatorListInfoRequest() {
        }
        
        public SDDiscoveryInitiatorListInfoRequest(string InitiatorName, bool GetInitiatorsFromClusterNodes) {
            this.InitiatorName = InitiatorName;
            this.GetInitiatorsFromClusterNodes = GetInitiatorsFromClusterNodes;
        }
    }
}

#pragma warning restore 1591
