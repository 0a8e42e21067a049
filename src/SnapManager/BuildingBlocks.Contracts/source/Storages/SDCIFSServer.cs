/*
 * Data contract for a CIFS server: its identifier, domain and organizational-unit settings,
 * authentication style and IP list, serialized in the order fixed by each DataMember Order under
 * an empty XML namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDCifsServer
    {
        [DataMember(Order = 0)]
        public SDCifsServerId Id { get; set; }
        [DataMember(Order = 1)]
        public string Domain { get; set; }
        [DataMember(Order = 2)]
        public string OrganizationalUnit { get; set; }
        [DataMember(Order = 3)]
        public string DefaultSite { get; set; }
        [DataMember(Order = 4)]
        public string DomainWorkGroup { get; set; }
        [DataMember(Order = 5)]
        public string AuthStyle { get; set; }
        [DataMember(Order = 6)]
        public List<SmIPAddress> IPList { get; set; }

        /// <summary>
        /// Leaves every member null, including IPList, so callers must create the list before
        /// adding addresses.
        /// </summary>
        public SDCifsServer()
        { }

        public SDCifsServer(SDCifsServerId id)
        {
            Id = id;
        }
    }
}
