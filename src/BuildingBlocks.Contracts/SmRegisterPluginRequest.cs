/*
 * Asks to register a plugin schema described by an SmPluginInfo.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmRegisterSchemaRequest", Namespace = "")]
    public class SmRegisterSchemaRequest : SmRequest
    {
        public SmRegisterSchemaRequest()
        {
            // Starts with an empty SmPluginInfo so callers can set its fields directly.
            PluginInfo = new SmPluginInfo();
        }

        [DataMember(Order = 0)]
        public SmPluginInfo PluginInfo { get; set; }
    }
}
