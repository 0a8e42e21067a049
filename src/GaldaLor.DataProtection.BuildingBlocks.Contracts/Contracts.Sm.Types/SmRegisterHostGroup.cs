/*
 * Request and response for registering a host group; each holds one SmHostGroup created empty by
 * its constructor, and both serialize through DataContract with an empty XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterHostGroupRequest : SmRequest
    {
        public SmRegisterHostGroupRequest()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterHostGroupResponse : SmResponse
    {
        /// <summary>
        /// Pre-creating the group means code filling this response never starts from a null
        /// HostGroup.
        /// </summary>
        public SmRegisterHostGroupResponse()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }
}
