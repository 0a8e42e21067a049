/*
 * Declares two request and response pairs in the Virtualization namespace, all without data
 * members. Because the DataContract namespace is empty, their XML elements carry no namespace
 * despite the CLR one.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetVirtualMachinesRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetVirtualMachinesResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDIsHyperVRoleEnabledRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDIsHyperVRoleEnabledResponse
    {
    }
}
