#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAggregateListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StorageSystemAggregateInfo", IsNullable=false)]
        public AggregateInfo[] AggregateInfoList;
        
        public GetAggregateListResponse() {
        }
        
        public GetAggregateListResponse(SDMessage Message, AggregateInfo[] AggregateInfoList) {
            this.Message = Message;
            this.AggregateInfoList = AggregateInfoList;
        }
    }
}
