using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// This class represents a Catalog operation that needs to be done for a given backup.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmCreateCloneRequest))]
    [KnownType(typeof(SmCreateCloneRequest))]
    public class SmCatalogBackupRequest : SmCreateCloneRequest
    {

    }

    /// <summary>
    /// Response that is sent to the user for the Catalog operation. Throws back the status by updating the ResultMessage.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmCreateCloneResponse))]
    [KnownType(typeof(SmCreateCloneResponse))]
    public class SmCatalogBackupResponse : SmCreateCloneResponse
    {
        /// <summary>
        /// Public field, null until assigned. Its Order 0 follows all SmCreateCloneResponse members
        /// on the wire, since base members are written first.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups;
    }
}
