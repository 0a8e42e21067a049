/*
 * Carries a request to set the maintenance status of a protection group named by name and id, with
 * a SetCloneCLMSchedulerMaintanance flag. No constructor is declared, so the flag defaults to
 * false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetDatasetMaintenanceModeRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string ProtectionGroupName { get; set; }

        [DataMember(Order = 1)]
        public long ProtectionGroupId { get; set; }

        [DataMember(Order  = 2)]
        public SmMaintenanceStatus MaintenanceStatus { get; set; }

        [DataMember(Order  = 3)]
        public bool SetCloneCLMSchedulerMaintanance { get; set; }
    
    }
}
