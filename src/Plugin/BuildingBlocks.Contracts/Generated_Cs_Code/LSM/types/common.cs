namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum JobCancellableResult {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCancellable,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancellable,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSupported,
    }
}
