/*
 * Defines the igroup management contract plus data-contract enums for an igroup's OS type and
 * protocol. Each interface method takes one request object and returns its own response type.
 * Every enum member's EnumMember Value equals its name, so serialized text is the lower-case name,
 * such as hyper_v, while numbers follow declaration order from 0: solaris is 0 and hyper_v 9, and
 * mixed, fcp and iscsi are 0, 1 and 2.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Five of its methods are declared word for word as in ISALPlugin; the portset bind and unbind
    /// pair appears only here.
    /// </summary>
    public interface IgroupManagement
    {
        GetIgroupResponse GetIgroup(GetIgroupRequest request);
        CreateIgroupResponse CreateIgroup(CreateIgroupRequest request);
        AddInitiatorToIgroupResponse AddInitiatorToIgroup(AddInitiatorToIgroupRequest request);
        /// <summary>
        /// BindIgroupToPortset and UnBindIgroupFromPortset use request and response types spelled
        /// BindIgroupToPortSet and UnBindIgroupFromPortSet, capitalized differently from the method
        /// names.
        /// </summary>
        BindIgroupToPortSetResponse BindIgroupToPortset(BindIgroupToPortSetRequest request);
        UnBindIgroupFromPortSetResponse UnBindIgroupFromPortset(UnBindIgroupFromPortSetRequest request);
        RenameIgroupResponse RenameIgroup(RenameIgroupRequest request);
        RemoveIgroupResponse RemoveIgroup(RemoveIgroupRequest request);
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum IgroupOSTypeEnum {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="solaris")]
        solaris,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="windows")]
        windows,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="hpux")]
        hpux,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="aix")]
        aix,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="linux")]
        linux,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="netware")]
        netware,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="vmware")]
        vmware,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="openvms")]
        openvms,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="xen")]
        xen,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="hyper_v")]
        hyper_v,
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum IgroupProtocolEnum {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="mixed")]
        mixed,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="fcp")]
        fcp,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="iscsi")]
        iscsi,
    }
}
