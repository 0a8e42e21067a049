/*
 * Carries a request to create a protection group, holding the group, an application object and a
 * migration flag. The constructor fills both objects with fresh empty instances, so neither is
 * null on a new request, and IsMigration starts false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateProtectionGroupRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        [DataMember(Order = 1)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 2)]
        public bool IsMigration { get; set; }

        public SmCreateProtectionGroupRequest()
        {
            this.ProtectionGroup = new SmProtectionGroup();
            this.AppObject = new SmObject();
            this.IsMigration = false;
        }
    }
}
