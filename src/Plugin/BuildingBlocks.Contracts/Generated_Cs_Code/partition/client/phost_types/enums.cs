namespace GaldaLor.DataProtection.BuildingBlocks.Contracts 
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum HostType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        physical,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        guest,
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum HyperVisorType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unknown,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        esx,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        hyperv,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        xen,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kvm,
    }
}
