/*
 * Response to CIFS share removal that pairs an SDMessage result with the share. Constructors that
 * take no result create an empty SDMessage, so Result is null only when null is passed in.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class RemoveCIFSShareResponse : SmResponseBase
    {   
        public RemoveCIFSShareResponse()
        {
            this.Result = new SDMessage();
        }

        public RemoveCIFSShareResponse(SDMessage result)
        {
            this.Result = result;
        }

        /// <summary>
        /// The share is stored by reference; the constructors that take no share leave it null.
        /// </summary>
        public RemoveCIFSShareResponse(SDCIFSShare share)
        {
            this.Result = new SDMessage();
            this.Share = share;
        }
        
        public RemoveCIFSShareResponse(SDMessage result, SDCIFSShare share)
        {
            this.Result = result;
            this.Share = share;
        }
        
        [DataMember]
        public SDMessage Result { get; set; }
        
        [DataMember]
        public SDCIFSShare Share { get; set; }
    }
}
