/*
 * Pairs a host name with an array of initiator ports, each port carrying only a name. Order fixes
 * the XML sequence as HostName, then InitiatorPorts.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class HostInitiatorPorts
    {
        [DataMember(Order = 0)]
        public string HostName { get; set; }

        /// <summary>
        /// Null unless assigned; nothing here creates an empty array.
        /// </summary>
        [DataMember(Order = 1)]
        public SDInitiatorPort[] InitiatorPorts { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDInitiatorPort
    {
        [DataMember(Order = 0)]
        public string PortName { get; set; }
    }
}
