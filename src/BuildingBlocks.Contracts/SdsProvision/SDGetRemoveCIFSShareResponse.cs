/*
 * Response holding only an SDMessage result, which the constructor sets to a new empty message.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDGetRemoveCIFSShareResponse : SmResponseBase
    {
        public SDGetRemoveCIFSShareResponse()
        {
            this.Result = new SDMessage();
        }
        
        [DataMember]
        public SDMessage Result { get; set; }
    }
}
