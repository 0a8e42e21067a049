/*
 * Request to set a named volume on a storage system to a VolumeState, optionally within a vserver
 * context. The copy constructor forwards to SmRequestBase. The value constructors do not, so no
 * base fields are copied from another request. Only Name and StorageSystem carry DataMember.
 */
using System;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetVolumeStateRequest : SmRequestBase
    {
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String StorageSystem { get; set; }

        public String VServerContext { get; set; }

        /// <summary>
        /// The parameterless and copy constructors leave this at the enum's default value until a
        /// caller sets it.
        /// </summary>
        public VolumeState VolumeState { get; set; }

        public SetVolumeStateRequest()
        {
        }

        public SetVolumeStateRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
        }

        public SetVolumeStateRequest(String volume, String storageSystem, VolumeState state)
        {
            Name = volume;
            StorageSystem = storageSystem;
            VolumeState = state;
        }

        public SetVolumeStateRequest(String volume, String storageSystem, VolumeState state, String vServer)
        {
            Name = volume;
            StorageSystem = storageSystem;
            VolumeState = state;
            VServerContext = vServer;
        }
    }
}
