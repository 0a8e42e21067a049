namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum ScwBackupType
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrashConsistent = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FilesystemConsistent = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationConsistent = 2,
    }
}
