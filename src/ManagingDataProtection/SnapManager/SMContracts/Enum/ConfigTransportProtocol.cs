/*
 * Transport choices with explicit numbers, so stored or sent integer values keep their meaning if
 * members move.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    [XmlType]
    public enum ConfigTransportProtocol
    {
        [EnumMember] Rpc = 0,
        [EnumMember] Http = 1,
        [EnumMember] Https = 2,
    }
}
