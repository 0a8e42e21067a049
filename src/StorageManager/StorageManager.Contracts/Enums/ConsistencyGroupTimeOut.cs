using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// XmlEnum and EnumMember carry the same uppercase text so both serializers emit identical
    /// values. Change both together.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum ConsistencyGroupTimeOut
    {
        //Server time out, default is 7 seconds
        [XmlEnum(Name = "URGENT")]
        [EnumMember(Value = "URGENT")]
        Urgent,
        //server timeout, default is 5 minutes, this is recomended option
        [XmlEnum(Name = "MEDIUM")]
        [EnumMember(Value = "MEDIUM")]
        Medium,
        //server timeout, default is 15 minutes
        [XmlEnum(Name = "RELAXED")]
        [EnumMember(Value = "RELAXED")]
        Relaxed
    }
}
