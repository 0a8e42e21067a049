/*
 * Serializable data contract for one SFR session record. It groups the VMDK path and session,
 * source and proxy instance identifiers with the mount path, mounted datastore and attached disk,
 * then the owning backup id, timestamps and email settings. SmCreateSFRSessionRequest carries one
 * of these, and SmGetSFRSessionResponse returns a list of them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_SFRSession : SmObject
    {
        [DataMember(Order = 0)]
        public string VMDKPath { get; set; }
        
        [DataMember(Order = 1)]
        public string SFRSession_UUID { get; set; }

        [DataMember(Order = 2)]
        public string SourceInstanceUUID{ get; set; }
        
        [DataMember(Order = 3)]
        public string ProxyInstanceUUID { get; set;}

        [DataMember(Order = 4)]
        public string MountPath { get; set;}

        [DataMember(Order = 5)]
        public string MountedDataStore{ get; set; }

        [DataMember(Order = 6)]
        public string AttachedDisk { get; set;}

        /// <summary>
        /// A non-nullable Int64, so an unset backup id is sent as 0 rather than null.
        /// </summary>
        [DataMember(Order =7)]
        public Int64 VSCBackupId { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset CreatedTime or ModifiedTime holds
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Order =8)]
        public DateTime CreatedTime { get; set; }

        [DataMember(Order =9)]
        public DateTime ModifiedTime { get; set; }

        [DataMember(Order =10)]
        public String EmailFrom { get; set; }
        
        [DataMember(Order =11)]
        public string EmailTo { get; set; }

        [DataMember(Order =12)]

        public string EmailSubject { get; set;}
    }
}
