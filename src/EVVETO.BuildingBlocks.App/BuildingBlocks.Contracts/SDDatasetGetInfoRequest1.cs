#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetGetInfoRequest1
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatasetName;
        
        public SDDatasetGetInfoRequest1() {
        }
        
        public SDDatasetGetInfoRequest1(string DatasetName) {
            this.DatasetName = DatasetName;
        }
    }
}

#pragma warning restore 1591
