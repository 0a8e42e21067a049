/*
 * Returns one SmPluginPackage describing the requested plugin; no constructor sets it, so it
 * defaults to null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginFromNOWResponse", Namespace = "")]
    public class SmGetPluginFromNOWResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmPluginPackage PluginPackage { get; set; }
    }
}
