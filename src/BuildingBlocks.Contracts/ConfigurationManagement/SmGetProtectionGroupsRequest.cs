/*
 * Carries a query for protection groups. It holds an application object, a group type, a single
 * group and a resource GUID string for an internal group, plus flags that ask for all policies and
 * all host-resource mappings.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProtectionGroupsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public bool IsGetAllPolicies { get; set; }

        [DataMember(Order = 2)]
        public bool IsGetAllHostResourceMapping { get; set; }

        [DataMember(Order = 3)]
        public SmProtectionGroupType ProtectionGroupType { get; set; }

        [DataMember(Order = 4)]
        public SmProtectionGroup ProtectionGroup { get; set; }

		[DataMember(Order = 5)]
        public string ResourceGuidForInternalGroup { get; set; }

        /// <summary>
        /// Both flags start false and the type starts as Backup; AppObject, ProtectionGroup and
        /// ResourceGuidForInternalGroup are left null.
        /// </summary>
        public SmGetProtectionGroupsRequest()
        {
            this.IsGetAllPolicies = false;
            this.IsGetAllHostResourceMapping = false;
            this.ProtectionGroupType = SmProtectionGroupType.Backup;
        }
    }
}
