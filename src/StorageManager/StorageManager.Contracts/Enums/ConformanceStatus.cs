using System.Xml.Serialization;
// ZAPI data format
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ConformanceStatus {
        
        /// <remarks/>
        conformant,
        
        /// <remarks/>
        conforming,
        
        /// <remarks/>
        nonconformant,
    }
}
