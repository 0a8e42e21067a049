namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JobStatus {
        
        /// <remarks/>
        running,
        
        /// <remarks/>
        completed,
        
        /// <remarks/>
        aborting,
        
        /// <remarks/>
        aborted,
    }
}
