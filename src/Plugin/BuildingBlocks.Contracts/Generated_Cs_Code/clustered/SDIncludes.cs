namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileSystemType {
        
        /// <remarks/>
        ntfs,
        
        /// <remarks/>
        jfs,
        
        /// <remarks/>
        jfs2,
        
        /// <remarks/>
        vxfs,
        
        /// <remarks/>
        ext3,
        
        /// <remarks/>
        ext4,
        
        /// <remarks/>
        xfs,
        
        /// <remarks/>
        ufs,
        
        /// <remarks/>
        other,
    }
}
