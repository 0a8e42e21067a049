using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    // ZAPI data format
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AggregateType {
        
        /// <remarks/>
        unrecognized,
        
        /// <remarks/>
        aggr,
        
        /// <remarks/>
        trad,
    }
}
