namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum SmASMDiskGroupStatus
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOUNTED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISMOUNTED,
    }
}
