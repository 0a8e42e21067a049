namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum SizeUnit
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MB,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GB,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TB,
    }
}
