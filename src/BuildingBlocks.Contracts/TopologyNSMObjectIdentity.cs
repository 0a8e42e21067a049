using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The service dataobject NSM Object identity.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TopologyNSMObjectIdentity
    {
        /// <summary>
        /// Gets or sets the object ID.
        /// </summary>
        [DataMember(Order = 0)]
        public long NSM_ObjectID { get; set; }

        /// <summary>
        /// Gets or sets the object name.
        /// </summary>
        [DataMember(Order = 1)]
        public string NSM_ObjectName { get; set; }

        /// <summary>
        /// Gets or sets the GUID.
        /// </summary>
        [DataMember(Order = 2)]
        public string NSM_GUID { get; set; }

        /// <summary>
        /// Gets or sets the Backup type, if required for the specific scenario.
        /// </summary>
        [DataMember(Order = 3)]
        public SmString BackupType { get; set; }
    }
}
