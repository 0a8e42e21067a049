/*
 * Response holding only an SDMessage result, which the constructor sets to a new empty message
 * rather than null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SpaceReclamationResponse : SmResponseBase
    {
        public SpaceReclamationResponse()
        {
            this.Result = new SDMessage();
        }

        [DataMember]
        public SDMessage Result { get; set; }
    }
}
