/*
 * Request to import existing protection for volumes under a policy and protection group settings.
 * Three flags control the import: create a backup afterwards, allow mirror-all to mirror-vault
 * conversion, and skip workflow validations. All three read false unless set, and members
 * serialize in Order 0 to 5.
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
    public class SmImportProtectionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmObject> Volumes { get; set; }

        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroupSettings { get; set; }

        [DataMember(Order = 3)]
        public bool CreateBackupAfterImport { get; set; }

         [DataMember(Order = 4)]
        public bool AllowMirrorAllToMirrorVaultConversion { get; set; }

        [DataMember(Order = 5)]
        public bool SkipWorkflowValidations { get; set; }
    }
}
