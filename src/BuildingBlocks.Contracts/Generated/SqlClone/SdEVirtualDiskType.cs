namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SdEVirtualDiskType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eVirtualDiskType_VLD = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eVirtualDiskType_LUN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eVirtualDiskType_VMDK,
    }
}
