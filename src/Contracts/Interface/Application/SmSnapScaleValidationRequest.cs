/*
 * Request contract for a validation call, carrying a backup policy, a list of discovered
 * resources, a resource group name, a backup name and a scheduler type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapScaleValidationRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmBackupPolicy Policy { get; set; }

        /// <summary>
        /// No constructor creates this list, so it stays null unless the caller or the payload
        /// fills it.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmResourceResult> DiscoveredResources { get; set; }
    
        [DataMember(Order = 2)]
        public string ResourceGroupName { get; set; }
        
        [DataMember(Order = 3)]
        public string BackupName { get; set; }
        
        [DataMember(Order = 4)]
        public SmSchedulerType SchedulerType { get; set; }
    }
}
