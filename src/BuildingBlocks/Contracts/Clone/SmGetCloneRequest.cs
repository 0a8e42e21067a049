/*
 * Request for full clone records. The caller can identify them by a clone, a dataset name, a
 * backup or an application object, and can add location flags and a file-system-mount flag.
 * Nothing here checks which members are set, so the receiver decides which to use.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmClone Clone { get; set; }
        [DataMember(Order = 1)]
        public string datasetName { get; set; }
        [DataMember(Order = 2)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 3)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 4)]
        public Boolean FileSystemMount { get; set; }

        [DataMember(Order = 5)]
        public Boolean IsMirror { get; set; }

        [DataMember(Order = 6)]
        public Boolean IsVault { get; set; }

        [DataMember(Order = 7)]
        public Boolean IsPrimary { get; set; }

        public SmGetCloneRequest()
        {
        }
    }
}
