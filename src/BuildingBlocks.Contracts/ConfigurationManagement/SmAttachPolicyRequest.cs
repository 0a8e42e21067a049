/*
 * Carries a request to attach a policy to a protection group, naming the policy and the group each
 * by name and by id, with scheduler, run-as and host details. Members are serialized in the order
 * set by their Order values. The constructor starts both lists empty, so a caller can add hosts
 * and backup policies straight away.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAttachPolicyRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string PolicyName { get; set; }

        [DataMember(Order = 1)]
        public long PolicyId { get; set; }

        [DataMember(Order = 2)]
        public string ProtectionGroupName { get; set; }

        [DataMember(Order = 3)]
        public long ProtectionGroupId { get; set; }

        [DataMember(Order = 4)]
        public string SchedulderName { get; set; }

        [DataMember(Order = 5)]
        public List<string> BackupPolicies { get; set; }

        [DataMember(Order = 6)]
        public long RunAsId { get; set; }

        [DataMember(Order = 7)]
        public string RunAsName { get; set; }

        [DataMember(Order = 8)]
        public SmObject SchedulerSQLInstance { get; set; }

        [DataMember(Order = 9)]
        public bool ByPassRunAs { get; set; }

        [DataMember(Order = 10)]
        public List<SmHost> Hosts { get; set; }

        /// <summary>
        /// Only the two lists are created here; every id defaults to 0, ByPassRunAs to false, and
        /// every string and SchedulerSQLInstance to null.
        /// </summary>
        public SmAttachPolicyRequest()
        {
            this.Hosts = new List<SmHost>();
            this.BackupPolicies = new List<string>();
        }
    }
}
