/*
 * Reply to an igroup lookup that adds a list of matching igroups and a LUN path to the inherited
 * single igroup and result message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetIgroupResponse : IgroupResponse
    {
        [DataMember]
        public List<IGroup> Igroups { get; set; }

        [DataMember]
        public string LunPath { get; set; }
        
        public GetIgroupResponse() : base()
        {
        }
        
        public GetIgroupResponse(SDMessage result) : base(result)
        {
        }
    }
}
