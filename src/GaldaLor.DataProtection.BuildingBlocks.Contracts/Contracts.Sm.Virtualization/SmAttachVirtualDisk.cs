/*
 * Contracts for attaching and detaching virtual disks: attach sends a list of SdVirtualDisk plus
 * backup information and gets back a list of SmObjectOperationResult, while detach sends only the
 * disk list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAttachVirtualDiskRequest : SmRequest
    {
        public SmAttachVirtualDiskRequest()
        {
            VirtualDisks = new List<SdVirtualDisk>();

        }

        /// <summary>
        /// Order values fix serialization order, so VirtualDisks is always written before
        /// BackupInfo.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SdVirtualDisk> VirtualDisks { get; set; }

        /// <summary>
        /// Not created by the constructor, so it is null unless the caller assigns it.
        /// </summary>
        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAttachVirtualDiskResponse : SmResponse
    {
        public SmAttachVirtualDiskResponse()
        {
            OperationResults = new List<SmObjectOperationResult>();
        }

        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> OperationResults { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDetachVirtualDiskRequest : SmRequest
    {
        public SmDetachVirtualDiskRequest()
        {
            VirtualDisks = new List<SdVirtualDisk>();
        }

        [DataMember(Order = 0)]
        public List<SdVirtualDisk> VirtualDisks { get; set; }
    }
}
