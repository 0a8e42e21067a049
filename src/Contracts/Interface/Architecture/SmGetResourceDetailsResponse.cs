/*
 * Response describing one resource: the resource object, the protection groups and policies listed
 * with it, and its last backup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Defines class for SmGetResourceDetails Response 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceDetailsResponse : SmResponse
    {
        public SmGetResourceDetailsResponse()
        {
            // Both lists start empty, while AppObject and LastBackup have no default and stay null
            // until set.
            ProtectionGroups = new List<SmProtectionGroup>();
            Policies = new List<SmPolicy>();
        }
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }
        [DataMember(Order = 1)]
        public List<SmProtectionGroup> ProtectionGroups { get; set; }
        [DataMember(Order = 2)]
        public List<SmPolicy> Policies { get; set; }
        [DataMember(Order = 3)]
        public SmBackup LastBackup { get; set; }
    }
}
