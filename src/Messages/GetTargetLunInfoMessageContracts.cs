using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class encaptulats the get target lun info request 
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDGetTargetLunInfoRequest
    {
        /// <summary>
        /// Source lun info where the source lun can be specified using
        /// uri, galdalor lun, hostpath combination
        /// </summary>
        [DataMember]
        public LunLocation SourceLunLocation { get; set; }

        /// <summary>
        /// Snapshot which is to be restored in the clone device    
        /// </summary>
        [DataMember]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Flag to control whether to wait for the snapshot if not available or fail immediately that the snapshot is not available for restore
        /// </summary>
        [DataMember]
        public Boolean WaitForSnapshot { get; set; }

        /// <summary>
        /// Gets whether lun should be enabled for recovery - possibly will revert the source lun and hence needs to be recovered
        /// </summary>
        [DataMember]
        public Boolean EnableRecovery { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDGetTargetLunInfoRequest()
        {
            // By default there is no snapshot name, the request fails at once rather than waiting,
            // and recovery is off. As with the other contracts, these defaults apply only to
            // objects built in code.
            SnapshotName = null;            
            WaitForSnapshot = false;
            EnableRecovery = false;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDGetTargetLunInfoRequest(string snapshotName, Boolean waitForSnapshot, Boolean enableRecovery)
        {
            // SourceLunLocation is left null here and has to be assigned separately.
            SnapshotName = snapshotName;
            WaitForSnapshot = waitForSnapshot;
            EnableRecovery = enableRecovery;
        }
    }

    /// <summary>
    /// Encapsulates the GetTargetLunInfo response
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDGetTargetLunInfoResponse
    {
        /// <summary>
        /// Message info as a result of GetTargetLunInfo call
        /// </summary>
        [DataMember]
        public SDMessage Message { get; set; }
        
        /// <summary>
        /// Getter and setter for Lun Info
        /// </summary>
        [DataMember]
        public TargetLunInfo LunInfo { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDGetTargetLunInfoResponse()
        {
            // Only Message is created, and LunInfo stays null on a new response.
            Message = new SDMessage();
            Message.SDError = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDGetTargetLunInfoResponse(SDMessage message)
        {
            // The message is stored as given, and LunInfo stays null until set.
            Message = message;
        }

    }

    /// <summary>
    /// Class capturing the lun info 
    /// </summary>
    [Serializable]
    [DataContract]
    public class TargetLunInfo
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TargetLunInfo()
        { }

        /// <summary>
        /// Lun location for lun info
        /// </summary>
        [DataMember]
        public LunLocation lunLocation { get; set; }

        /// <summary>
        /// Lun serial number property
        /// </summary>
        [DataMember]
        public string serialNumber { get; set; }

        /// <summary>
        /// Vendor id for the lun
        /// </summary>
        [DataMember]
        public string vendorId { get; set; }

        /// <summary>
        /// Product id for the lun
        /// </summary>
        [DataMember]
        public string productId { get; set; }

        /// <summary>
        /// Product revision for the lun
        /// </summary>
        [DataMember]
        public string productRevision { get; set; }
    }
}
