namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum SceLogRestoreType
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BySpecificDate,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByTransactionLogs,
    }
}
