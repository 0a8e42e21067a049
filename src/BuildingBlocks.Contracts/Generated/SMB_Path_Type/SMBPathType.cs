namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SMBPathType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMBShare,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMBFile,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMBDir,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ShareType
    {

        /// <remarks/>
        cifs,

        /// <remarks/>
        nfs,
    }
}
