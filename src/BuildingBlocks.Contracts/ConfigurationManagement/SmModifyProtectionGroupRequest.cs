/*
 * Carries a request to change a protection group, holding the group and four boolean switches. The
 * constructor sets the group to a fresh empty SmProtectionGroup and all four flags to false, the
 * same as their defaults, so a caller only sets the switches it needs.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyProtectionGroupRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        [DataMember(Order = 1)]
        public bool IsOnlyAddMember { get; set; }

        [DataMember(Order = 2)]
        public bool SkipPolicyModification { get; set; }

        [DataMember(Order = 3)]
        public bool IsMigration { get; set; }

        [DataMember(Order = 4)]
        public bool IsDeleteBackupForDetachPolicies { get; set; }

        public SmModifyProtectionGroupRequest()
        {
            this.ProtectionGroup = new SmProtectionGroup();
            this.SkipPolicyModification = false;
            this.IsOnlyAddMember = false;
            this.IsMigration = false;
            this.IsDeleteBackupForDetachPolicies = false;
        }
    }
}
