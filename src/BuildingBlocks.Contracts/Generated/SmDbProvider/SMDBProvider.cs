namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum SMDBProvider
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SQLServer,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MySQLServer
    }
}
