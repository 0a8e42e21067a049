/*
 * Describes a plugin family by full name, short name, GUID and comments; SmPluginPackage and
 * SmSMSPackage carry matching Family_GUID members.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmSMSPluginFamily", Namespace = "")]
    public class SmSMSPluginFamily : SmObject
    {
        [DataMember(Order = 0)]
        public string Family_Name { get; set; }

        [DataMember(Order = 1)]
        public string Family_Short_Name { get; set; }

        [DataMember(Order = 2)]
        public string Family_GUID { get; set; }

        [DataMember(Order = 3)]
        public string Comments { get; set; }
    }
}
