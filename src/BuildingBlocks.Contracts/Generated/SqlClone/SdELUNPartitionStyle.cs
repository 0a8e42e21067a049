namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SdELUNPartitionStyle
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknownPartitionStyle = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMBRPartitionStyle,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eGPTPartitionStyle,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRawPartitionStyle,
    }
}
