/*
 * Request contract for turning on mirror protection: it names a storage system, a policy and the
 * paths to protect, plus an optional schedule, auto-initialize flag and destination naming. Every
 * property is a DataMember, so all of them are carried when serialized.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class EnableSnapMirrorProtectRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string Policy { get; set; }

        [DataMember]
        public string[] PathList { get; set; }

        [DataMember]
        public string Schedule { get; set; }

        [DataMember]
        public bool? AutoInitialize { get; set; }

        [DataMember]
        public string DestinationVolumePrefix { get; set; }

        [DataMember]
        public string DestinationVolumeSuffix { get; set; }

        [DataMember]
        public string DestinationVserver { get; set; }
        
        public EnableSnapMirrorProtectRequest() { }

        /// <summary>
        /// Sets AutoInitialize to false explicitly, while the parameterless constructor leaves it
        /// null. That lets a receiver tell an unset flag from a declined one. Schedule and the
        /// destination prefix, suffix and vserver stay null.
        /// </summary>
        public EnableSnapMirrorProtectRequest(string storageSystem, string policy, string[] pathList)
        {
            this.StorageSystem = storageSystem;
            this.Policy = policy;
            this.PathList = pathList;
            this.AutoInitialize = false;
        }

    }
}
