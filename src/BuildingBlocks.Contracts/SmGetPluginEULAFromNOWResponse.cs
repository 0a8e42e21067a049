/*
 * Returns the plugin package metadata together with the EULA content as a raw byte array,
 * serialized after the package.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginEULAFromNOWResponse", Namespace = "")]
    public class SmGetPluginEULAFromNOWResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmPluginPackage PluginPackage { get; set; }

        [DataMember(Order = 1)]
        public byte[] EULABlob { get; set; }
    }
}
