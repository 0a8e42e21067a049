/*
 * Filter contract for looking up VSC backups, extending SmBackupFilter with a moref, nullable
 * flags and name and UUID strings, each of which can be left unset.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_BackupFilter : SmBackupFilter
    {
        /// <summary>
        /// Sets PluginCode to VSC on construction, so each new filter is tagged for that plug-in
        /// without the caller doing it.
        /// </summary>
        public Vsc_BackupFilter()
        {
            this.PluginCode = SmPluginCode.VSC;
        }

        [DataMember (Order=0)]
        public string moref { get; set; }

        [DataMember (Order=1)]
        public bool? Mounted { get; set; }

        [DataMember (Order=2)]
        public bool? HasVMwareSnapshot { get; set; }

        [DataMember (Order=3)]
        public bool? VmConsistent { get; set; }

        [DataMember (Order=4)]
        public string EntityName { get; set; }

        [DataMember (Order=5)]
        public string LocalVMwareUUID { get; set; }

        [DataMember (Order=6)]
        public string BackupName { get; set; }
    }
}
