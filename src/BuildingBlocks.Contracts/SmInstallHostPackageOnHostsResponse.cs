/*
 * Empty response to a host package install; it adds no members to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmInstallHostPackageOnHostsResponse", Namespace = "")]
    public class SmInstallHostPackageOnHostsResponse : SmResponse
    {
    }   
}
