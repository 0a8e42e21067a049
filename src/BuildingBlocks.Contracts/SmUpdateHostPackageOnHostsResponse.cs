/*
 * Empty response to a host package update; it adds no members to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmUpdateHostPackageOnHostsResponse", Namespace = "")]
    public class SmUpdateHostPackageOnHostsResponse : SmResponse
    {
    }
}
