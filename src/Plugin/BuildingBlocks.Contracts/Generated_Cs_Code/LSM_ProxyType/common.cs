namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
   
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum NASPluginOperationType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Install,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uninstall,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Upgrade,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rollback,
    }
}
