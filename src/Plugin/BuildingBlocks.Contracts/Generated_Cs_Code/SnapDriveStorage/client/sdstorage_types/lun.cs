namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using System;


    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.FlagsAttribute()]
    public enum LunStatus {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Offline = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NvRamFail = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoVirtualDisk = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoSpace = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 16,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Online = 32,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Corrupt = 64,
    }
}
