/*
 * Carries a request to delete protection groups: a list of groups plus a Force flag that defaults
 * to false. The constructor starts the list empty, so one request can name several groups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteProtectionGroupRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmProtectionGroup> protectionGroups { get; set; }

        [DataMember(Order = 1)]
        public bool Force { get; set; }

        public SmDeleteProtectionGroupRequest()
        {
            this.protectionGroups = new List<SmProtectionGroup>();
        }
    }
}
