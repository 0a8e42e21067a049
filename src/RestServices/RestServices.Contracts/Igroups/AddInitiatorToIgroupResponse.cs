/*
 * Reply to adding initiators to an igroup, carrying the igroup and a result message. The default
 * constructor gives a non-null Result; the other stores the given one, including null.
 */
using System;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class AddInitiatorToIgroupResponse : SmResponseBase
    {
        [DataMember]
        public IGroup Igroup { get; set; }

        [DataMember]
        public SDMessage Result { get; set; }
        
        public AddInitiatorToIgroupResponse()
        {
            Result = new SDMessage();
        }
        
        public AddInitiatorToIgroupResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
