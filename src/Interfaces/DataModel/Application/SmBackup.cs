using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts{
    #region Backup Operation
    /// <summary> 
    /// SMBackupRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SCEDbAvailabilityGroup))]
    [KnownType(typeof(SCEExchangeInstance))]
    [KnownType(typeof(SCEDb))]
    [XmlInclude(typeof(SCEDbAvailabilityGroup))]
    [XmlInclude(typeof(SCEExchangeInstance))]
    [XmlInclude(typeof(SCEDb))]
    public class SmBackupRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmBackupRequest"/> class.
        /// </summary>
        public SmBackupRequest()
        {
            // Starts empty rather than null, so code that builds a request can add resources at
            // once. DataContractSerializer does not run this constructor on deserialization, so a
            // payload without Resources still yields null.
            Resources = new List<SmObjectOperationResult>();
            // Policy is deprecated in favour of ProtectionGroup but still defaults to a non-null
            // instance, so older readers of Policy need no null check on requests built in code.
            Policy = new SmPolicy();
            ProtectionGroup = new SmProtectionGroup();
        }

        /// <summary>
        /// Gets or sets list of fully qualified resources (run time instances)
        /// Must contain an item derived from SMObject
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; }

        /// <summary>
        /// Gets or sets the protection policy. 
        /// </summary>
        /// <remarks>
        /// deprecated since 8.4 please use SMProtectionGroup
        /// </remarks>
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        /// <summary>
        /// Gets or sets ProtectionGroup
        /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroup { get; set; }
        /// <summary>
        /// Gets or sets the descriptive name of the backup copy.
        /// </summary>
        [DataMember(Order = 3)]
        public string BackupName { get; set; }
    }

    /// <summary>
    /// SMBackupResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SCEDbAvailabilityGroup))]
    [KnownType(typeof(SCEExchangeInstance))]
    [KnownType(typeof(SCEDb))]
    [XmlInclude(typeof(SCEDbAvailabilityGroup))]
    [XmlInclude(typeof(SCEExchangeInstance))]
    [XmlInclude(typeof(SCEDb))]
    public class SmBackupResponse : SmResponse
    {
        /// <summary>
        /// Only BackupResults gets a default; BackupInfo stays null until the handler sets it.
        /// </summary>
        public SmBackupResponse()
        {
            // Per-resource results are appended here; an empty list means no resource reported a
            // result.
            BackupResults = new List<SmObjectOperationResult>();
        }

        /// <summary>
        /// Gets or sets the list of Backup resources
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> BackupResults { get; set; }
        /// <summary>
        /// Gets or sets the Backup Information.
        /// </summary>
        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }
    }
    #endregion Backup Operation
}
