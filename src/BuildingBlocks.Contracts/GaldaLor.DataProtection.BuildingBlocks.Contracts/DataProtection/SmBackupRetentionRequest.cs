/*
 * Retention request bundling a protection group, its backup policy and the most recent backup; the
 * response adds nothing to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupRetentionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        [DataMember(Order = 1)]
        public SmBackupPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public SmBackupInfo RecentBackup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupRetentionResponse : SmResponse
    {

    }
}
