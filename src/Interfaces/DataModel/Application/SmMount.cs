using System;
using System.Runtime.Serialization;

namespace  GaldaLor.DataProtection.BuildingBlocks.Contracts{
    #region Mount operation

    /// <summary> 
    /// SMMountRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmMountRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmMountRequest"/> class.
        /// </summary>
        public SmMountRequest()
        {
            // Defaults to an empty clone request so callers set its fields directly. BackupId
            // keeps the long default 0 until assigned.
            MountRequest = new MountCloneRequest();
            // Mount is from primary storage unless the caller opts into secondary.
            IsSecondary = false;
        }

        /// <summary>
        /// Gets or sets Mount clone request.
        /// </summary>
        [DataMember(Order = 0)]
        public MountCloneRequest MountRequest { get; set; }

        /// <summary>
        /// Gets or sets Backup ID to mount clone from.
        /// </summary>
        [DataMember(Order = 1)]
        public long BackupId { get; set; }

        /// <summary>
        /// Flag to mount from secondairy storage
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsSecondary { get; set; }
    }

    /// <summary>
    /// SMMountResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmMountResponse : SmResponse
    {
        /// <summary>
        /// A deserialized response takes MountResponse from the payload, since
        /// DataContractSerializer skips this constructor.
        /// </summary>
        public SmMountResponse()
        {
            // Non-null by default so handlers can fill in clone details without allocating.
            MountResponse = new MountCloneResponse();
        }
        /// <summary>
        /// Gets or sets MountCloneResponse
        /// </summary>
        [DataMember(Order = 0)]
        public MountCloneResponse MountResponse { get; set; }
    }
    #endregion Mount operation
}
