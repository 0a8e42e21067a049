/*
 * Response contract for backup creation, pairing a result message with the backups produced.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateBackupResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        public StorageBackupInfo BackupInfo { get; set; }

        /// <summary>
        /// Starts as a success with an empty backup list, so handlers only change Result on failure
        /// and can add backups without a null check.
        /// </summary>
        public  CreateBackupResponse() 
        {
            Result = new SDMessage();
            Result.SDError = SDError.SUCCESS;
            BackupInfo = new StorageBackupInfo();
            BackupInfo.Backups = new List<StorageBackup>();
        }
    }
}
