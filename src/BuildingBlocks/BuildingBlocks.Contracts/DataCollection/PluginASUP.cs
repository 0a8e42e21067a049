/*
 * Defines a data contract that wraps a ScVscInfo object for serialization as plugin data.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class PluginASUP
    {
        [DataMember(Order = 0)]
        public ScVscInfo ScvData { get; set; }

    }
}
