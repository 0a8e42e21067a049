/*
 * Request and response for unregistering a host group: the request carries an SmHostGroup created
 * empty by its constructor, and the response adds nothing to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnRegisterHostGroupRequest : SmRequest
    {
        public SmUnRegisterHostGroupRequest()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnRegisterHostGroupResponse : SmResponse
    {
        public SmUnRegisterHostGroupResponse()
        {

        }
    }
}
