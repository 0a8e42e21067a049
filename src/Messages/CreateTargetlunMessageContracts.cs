using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class encaptulats create target lun requests 
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDCreateTargetLunRequest
    {
        /// <summary>
        /// Source  persistant identifier of the lun that needs to be converted to a target lun
        /// </summary>
        [DataMember]
        public LunLocation SourceLunLocation { get; set; }

        /// <summary>
        /// Name of snapshot that needs to be used in the restore    
        /// </summary>
        [DataMember]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Target lun info used as source to clone operation
        /// </summary>
        [DataMember]
        public TargetLunInfo LunInfo { get; set; }

        /// <summary>
        /// Represents the context from which the call to create target lun is happening - this is would hint the storage system 
        /// plugin to do additional management necessary for a given context - ex. track leaked clone objects, track clone that needs to 
        /// be recovered etc. 
        /// </summary>
        [DataMember]
        public int RecoveryContext { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateTargetLunRequest()
        {
            // DataContractSerializer skips this constructor, so these defaults hold only for
            // requests built in code. SourceLunLocation and LunInfo stay null in both
            // constructors.
            SnapshotName = null;
            RecoveryContext = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateTargetLunRequest(string snapshotName, int recoveryContext)
        {
            // recoveryContext is stored as given with no range check, and 0 is the value the
            // parameterless constructor uses.
            SnapshotName = snapshotName;
            RecoveryContext = recoveryContext;
        }
    }

    /// <summary>
    /// Encapsulates the create target lun response   
    /// </summary>   
    [Serializable]
    [DataContract]
    public class SDCreateTargetLunResponse
    {
        /// <summary>
        /// Result of the call to create target lun   
        /// </summary>
        [DataMember]
        public SDMessage Message { get; set; }

        /// <summary>
        /// Gets persistant identifier of the lun that is result of the create request 
        /// </summary>
        [DataMember]
        public string NewTargetLunPath { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateTargetLunResponse()
        {
            // A new response starts with SDError 0 and a null NewTargetLunPath.
            Message = new SDMessage();
            Message.SDError = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateTargetLunResponse(SDMessage message)
        {
            // Stores the message as given; NewTargetLunPath stays null until set.
            Message = message;
        }

    }
}
