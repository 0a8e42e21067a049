/*
 * Backup objectives with implicit values Backup = 0 through OR = 3; EnumMember gives no Value, so
 * members serialize by name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// In support of Campfire project 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum BackupObjective
    {
        [EnumMember]
        Backup,
        [EnumMember]
        DR,
        [EnumMember]
        DRAndBackup,
        [EnumMember]
        OR
    };
}
