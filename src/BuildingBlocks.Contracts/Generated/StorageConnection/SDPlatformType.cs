namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum SDPlatformType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAS,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFF,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SDOT,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COT,
    }
}
