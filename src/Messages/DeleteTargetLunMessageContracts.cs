using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class encaptulats delete target lun requests 
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDDeleteTargetLunRequest
    {
        /// <summary>
        /// Lun location of the lun that needs to be deleted as target lun
        /// </summary>
        [DataMember]
        public LunLocation TargetLunLocation { get; set; }    
    }

    /// <summary>
    /// Class encapsulates the responses for delete target lun response.   
    /// </summary>   
    [Serializable]
    [DataContract]
    public class SDDeleteTargetLunResponse
    {
        /// <summary>
        /// Encapsulates the result of the delete response    
        /// </summary>
        [DataMember]
        public SDMessage Message { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDDeleteTargetLunResponse()
        {
            // The response starts with SDError 0. DataContractSerializer does not run this
            // constructor, so a payload without Message gives a null Message.
            Message = new SDMessage();
            Message.SDError = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDDeleteTargetLunResponse(SDMessage message)
        {
            // The message is stored as given, so a null argument leaves Message null.
            Message = message;
        }
    }
}
