/*
 * Response listing the protection groups a query returns; the constructor starts the list empty,
 * so a response built with new holds an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProtectionGroupsResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmProtectionGroup> ProtectionGroups { get; set; }

        public SmGetProtectionGroupsResponse()
        {
            this.ProtectionGroups = new List<SmProtectionGroup>();
        }
    }
}
