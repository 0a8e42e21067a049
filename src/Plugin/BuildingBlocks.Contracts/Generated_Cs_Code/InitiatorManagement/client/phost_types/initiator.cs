namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InitiatorType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iscsi,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        fcp,
    }
}
