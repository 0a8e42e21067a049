/*
 * Serializable data contract wrapping one backup server name, with a parameterless constructor and
 * one that sets the name directly.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace = "")]
    public class SmBackupServer
    {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public string BackupServer { get; set; }
        public SmBackupServer() { }
        public SmBackupServer(string backupServer)
        {
            BackupServer = backupServer;
        }
    }
}
