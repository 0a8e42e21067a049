/*
 * Extends SmBackup with the host volume groups it covers; the constructor starts the list empty so
 * callers can add groups without a null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SduBackup : SmBackup
    {
        public SduBackup() : base()
        {
            HostVolumeGroups = new List<SDHostVolumeGroup>();
        }

        [DataMember(Order = 0)]
        public List<SDHostVolumeGroup> HostVolumeGroups { get; set; }
    }
}
