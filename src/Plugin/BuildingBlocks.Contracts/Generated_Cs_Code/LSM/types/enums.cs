namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using System;


    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum MountType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SAN")]
        SAN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NFS")]
        NFS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CIFS")]
        CIFS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LUN")]
        LUN,
    }
}
