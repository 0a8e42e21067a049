/*
 * Asks for plugin package information described by an SmPluginPackage.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginPackageRequest", Namespace = "")]
    public class SmGetPluginPackageRequest : SmRequest
    {
        public SmGetPluginPackageRequest()
        {
            // Starts with an empty package so callers can set its fields without creating it
            // first.
            PluginPackage = new SmPluginPackage();
        }

        [DataMember(Order = 0)]
        public SmPluginPackage PluginPackage { get; set; }
    }
}
