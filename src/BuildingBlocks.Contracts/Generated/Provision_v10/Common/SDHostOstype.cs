namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SDHostOstype {
        
        /// <remarks/>
        solaris,
        
        /// <remarks/>
        windows,
        
        /// <remarks/>
        hpux,
        
        /// <remarks/>
        linux,
        
        /// <remarks/>
        aix,
        
        /// <remarks/>
        netware,
        
        /// <remarks/>
        vmware,
        
        /// <remarks/>
        openvms,
    }
}
