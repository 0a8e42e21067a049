/*
 * Request and response for fetching host groups: the request carries one SmHostGroup and the
 * response returns a list of them, both serialized with an empty XML namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostGroupRequest : SmRequest
    {
        /// <summary>
        /// Starts with an empty SmHostGroup so callers can set its fields directly;
        /// DataContractSerializer does not run constructors, so a payload lacking HostGroup
        /// deserializes it as null.
        /// </summary>
        public SmGetHostGroupRequest()
        {
            HostGroup = new SmHostGroup();
        }

        [DataMember]
        public SmHostGroup HostGroup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostGroupResponse : SmResponse
    {
        public SmGetHostGroupResponse()
        {
            HostGroups = new List<SmHostGroup>();
        }
        
        [DataMember]
        public List<SmHostGroup> HostGroups { get; set; }
    }
}
