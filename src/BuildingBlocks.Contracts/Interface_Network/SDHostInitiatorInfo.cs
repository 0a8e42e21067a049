/*
 * Pairs a host name with its initiator names and converts them into a HostInitiatorPorts value
 * with one port per initiator.
 */
using System.Collections.Generic;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class HostInitiatorInfo
    {
        public HostInitiatorInfo() { }

        public HostInitiatorInfo(string host, List<string> initiators)
        {
            Host = host;
            Initiators = initiators;
        }

        public string Host { get; set; }
        public List<string> Initiators { get; set; }

        /// <summary>
        /// Builds one SDInitiatorPort per initiator string, keeping order and duplicates, and sets
        /// each PortName to that string. A null Initiators list yields an empty port array rather
        /// than null, so callers always receive an array.
        /// </summary>
        public HostInitiatorPorts GetHostInitiatorPorts()
        {
            HostInitiatorPorts hostInitiatorPorts = new HostInitiatorPorts();
            hostInitiatorPorts.HostName = Host;
            List<SDInitiatorPort> ports = new List<SDInitiatorPort>();
            if (Initiators != null)
                foreach (var i in Initiators)
                {
                    SDInitiatorPort initiatorPort = new SDInitiatorPort();
                    initiatorPort.PortName = i;
                    ports.Add(initiatorPort);
                }
            hostInitiatorPorts.InitiatorPorts = ports.ToArray();
            return hostInitiatorPorts;
        }
    }
}
