/*
 * Reply to igroup creation, carrying the created igroup and a result message; the default
 * constructor makes Result non-null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class CreateIgroupResponse : SmResponseBase
    {
        [DataMember]
        public IGroup Igroup { get; set; }
        
        [DataMember]
        public SDMessage Result { get; set; }

        public CreateIgroupResponse() {
            Result = new SDMessage();
        }

        public CreateIgroupResponse(SDMessage result) {
            Result = result;
        }
    }
}
