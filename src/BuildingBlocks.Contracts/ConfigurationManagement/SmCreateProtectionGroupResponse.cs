/*
 * Response to group creation that returns one protection group; the constructor gives it an empty
 * SmProtectionGroup, so a newly built response does not hold null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateProtectionGroupResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        public SmCreateProtectionGroupResponse()
        {
            this.ProtectionGroup = new SmProtectionGroup();
        }
    }
}
