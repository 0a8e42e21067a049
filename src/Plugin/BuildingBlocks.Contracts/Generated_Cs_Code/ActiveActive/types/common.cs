/*
 * Defines two serializable HANA enums whose wire text is fixed by explicit XmlEnum and EnumMember
 * values equal to each member name, so XML and data-contract output match; NonDataVolume, the last
 * resource type, alone carries MinimumPluginVersion.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using System;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum HANAResourceType
    {

        /// <summary>
        /// None is 0, the value an unset HANAResourceType holds.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None,

        [System.Xml.Serialization.XmlEnumAttribute("SingleContainer")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SingleContainer")]
        SingleContainer,

        /// <summary>
        /// Values run in declaration order, so MultipleContainers is 2 and NonDataVolume is 3.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("MultipleContainers")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MultipleContainers")]
        MultipleContainers,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NonDataVolume")]
        [MinimumPluginVersion("4.0.0")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NonDataVolume")]
        NonDataVolume,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum HANATenantType {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SingleTenant")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SingleTenant")]
        SingleTenant,
    }
}
