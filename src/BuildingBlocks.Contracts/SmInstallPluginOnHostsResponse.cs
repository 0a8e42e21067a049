/*
 * Empty response to a plugin install on hosts; it adds no members to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmInstallPluginOnHostsResponse", Namespace = "")]
    public class SmInstallPluginOnHostsResponse : SmResponse
    {
    }
}
