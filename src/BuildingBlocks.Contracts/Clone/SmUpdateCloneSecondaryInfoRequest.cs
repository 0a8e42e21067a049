/*
 * Request that sends a clone together with its related backups and archived locators, so the
 * receiver can update the clone's secondary information. None of the three members is created
 * here, so each may arrive null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateCloneSecondaryInfoRequest : SmRequest
    {
        public SmUpdateCloneSecondaryInfoRequest()
        {
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }
        [DataMember(Order = 1)]
        public SmClone Clone { get; set; }
        [DataMember(Order = 2)]
        public List<SmArchivedLocator> ArchivedLocators { get; set; }

    }
}
