namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;


    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileLevelRestore
    {

        no,

        yes,

        continueonerror,
    }

    public enum FileRestoreType
    {

        DataAndAcl,

        DataOnly,
    }
}
