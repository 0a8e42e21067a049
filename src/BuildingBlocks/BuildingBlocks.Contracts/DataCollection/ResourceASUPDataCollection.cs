/*
 * Defines a contract that pairs a SnapCenterInfo summary with a PluginASUP payload, serialized in
 * that order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class ResourceASUPDataCollection
    {
        [DataMember(Order = 0)]
        public SnapCenterInfo SCInfo { get; set; }

        [DataMember(Order = 1)]
        public PluginASUP PluginInfo { get; set; }

    }
}
