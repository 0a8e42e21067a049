/*
 * Clone settings built on SmCloneConfigurationApplication. The class embeds a full
 * SmSCBackupConfiguration and adds command arrays named for pre- and post-clone creation, mount
 * and unmount, plus an initiator name, an igroup protocol and NFS export IPs.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCCloneConfiguration : SmCloneConfigurationApplication
    {
        [DataMember(Order = 0)]
        public SmSCBackupConfiguration SmScBackupconfiguration { get; set; }

        [DataMember(Order = 1)]
        public String[] PreCloneCreateCmd { get; set; }

        [DataMember(Order = 2)]
        public String[] PostCloneCreateCmd { get; set; }

        [DataMember(Order=3)]
        public String[] MountCmd { get; set; }

        [DataMember(Order = 4)]
        public String[] UnMountCmd { get; set; }

        [DataMember(Order = 5)]
        public string InitiatorName { get; set; }

        /// <summary>
        /// Nullable, so an unset protocol stays distinct from every IgroupProtocolEnum value.
        /// </summary>
        [DataMember(Order=6)]
        public IgroupProtocolEnum? IgroupProtocol { get; set; }

        /// <summary>
        /// All export IPs share one string; this type neither splits nor validates it.
        /// </summary>
        [DataMember(Order=7)]
        public string NFSExportIPs { get; set; }
    }
}
