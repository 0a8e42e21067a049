/*
 * Connection schemes with implicit values: Http is 0 and Https is 1, so reordering changes them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    [XmlType]
    public enum ConnectProtocol
    {
        [EnumMember]
        Http,
        [EnumMember]
        Https
    };
}
