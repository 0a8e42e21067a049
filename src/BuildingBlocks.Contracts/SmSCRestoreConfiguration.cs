/*
 * Restore settings on top of SmRestoreConfiguration: mount and unmount command arrays, a list of
 * paths, a restore scope, and one string naming the selected volumes and qtrees for an all-file
 * restore. No constructor is declared, so every added member starts null or at its default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCRestoreConfiguration : SmRestoreConfiguration
    {
        [DataMember(Order = 0)]
        public string[] MountCommands { get; set; }

        [DataMember(Order = 1)]
        public string[] UnMountCommands { get; set; }

        [DataMember(Order = 2)]
        public List<string> Path { get; set; }

        [DataMember(Order = 3)]
        public SCRestoreScope RestoreScope { get; set; }

        [DataMember(Order = 4)]
        public string SelectedVolumeQtreeListForAllFileRestore { get; set; }
    }
}
