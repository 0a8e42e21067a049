using System;
using System.Runtime.Serialization;
namespace  GaldaLor.DataProtection.BuildingBlocks.Contracts{
    #region Unmount operation
    /// <summary> 
    /// SMUnmountRequest - Request to Unmount a clone from the clone instance. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnmountRequest : SmRequest
    {
        /// <summary>
        /// Unmount carries only the dismount request. There is no backup id or storage flag as on
        /// the mount request.
        /// </summary>
        public SmUnmountRequest()
        {
            // Defaults to an empty dismount request that the caller fills in.
            UnmountRequest = new DismountCloneRequest();
        }
        /// <summary>
        /// Gets or sets an DismountCloneRequest.
        /// </summary>
        [DataMember(Order = 0)]
        public DismountCloneRequest UnmountRequest { get; set; }
    }

    /// <summary>
    /// SMUnmountResponse - An Unmount reponse from the clone instance to the catelog instance.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnmountResponse : SmResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmUnmountResponse"/> class.
        /// </summary>
        public SmUnmountResponse()
        {
            // Non-null by default for in-code construction; a deserialized instance holds whatever
            // the payload held.
            UnmountResponse = new DismountCloneResponse();
        }

        /// <summary>
        /// Gets or sets an DismountCloneRespone.
        /// </summary>
        [DataMember(Order = 0)]
        public DismountCloneResponse UnmountResponse { get; set; }
    }
    #endregion Unmount operation
}
