namespace GaldaLor.DataProtection.BuildingBlocks.Contracts 
{
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum NodeStatus {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAUSED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOINING,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = -1,
    }
}
