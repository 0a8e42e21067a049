namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum LocationType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MountPoint,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asm_DiskGroup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
    }
}
