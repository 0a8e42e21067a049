namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum SceRestoreType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InPlace,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlternatePath,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveryDatabase,
    }
}
