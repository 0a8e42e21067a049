/*
 * Request and response for changing a host group; both sides carry a single SmHostGroup, and each
 * constructor pre-creates it so it is non-null after construction.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyHostGroupRequest : SmRequest
    {
        public SmModifyHostGroupRequest()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyHostGroupResponse : SmResponse
    {
        public SmModifyHostGroupResponse()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }
}
