/*
 * Plain data holder for one initiator: object id, port and node addresses with lists of
 * alternates, instance name, nullable port and connection type codes, operational status codes and
 * free-text descriptions.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class Initiator
    {
        public string ObjectId { get; set; }
        public string PortAddress { get; set; }
        public string NodeAddress { get; set; }
        public string InstanceName { get; set; }
        public List<string> AlternatePortAddress { get; set; }
        public List<string> AlternateNodeAddress { get; set; }
        public ushort? PortType { get; set; }
        public ushort? ConnectionType { get; set; }
        public string OtherConnectionTypeDescription { get; set; }
        public List<ushort> OperationalStatus { get; set; }
        public string OtherOperationalStatusDescription { get; set; }
    }
}
