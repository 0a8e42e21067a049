/*
 * Defines SmFileShare, which identifies a file share by resource id, name and group name, together
 * with a remove-protection request. The request carries a secondary-backup deletion setting, a
 * policy id, the file shares to act on and a flag for removing volume management, serialized in
 * Order 0 to 3.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using GaldaLor.DataProtection.CommonLib;
using StorageComputing.DataAccess;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFileShare
    {
        [DataMember(Order = 0)]
        public string ResourceId { get; set; }
        [DataMember(Order = 1)]
        public string ResourceName { get; set; }
        [DataMember(Order = 2)]
        public string ResourceGroupName { get; set; }
    }
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveProtectionRequest : SmRequest
    {
        /// <summary>
        /// FileShareList starts empty, so shares can be added without a null check; PolicyId and
        /// RemoveVolumeManagement default to 0 and false.
        /// </summary>
        public SmRemoveProtectionRequest()
        {
            FileShareList = new List<SmFileShare>();
        }
        [DataMember(Order = 0)]
        public SmDeleteSecondaryBackup DeleteSecondaryBackup { get; set; }

        [DataMember(Order = 1)]
        public long PolicyId { get; set; }

        [DataMember(Order = 2)]
        public List<SmFileShare> FileShareList { get; set; }

        [DataMember(Order = 3)]
        public bool RemoveVolumeManagement { get; set; }
    }
}
