/*
 * Volume request shaped like RemoveVolumeRequest, with a name, a storage system and an optional
 * VServerContext, but it derives from SmRequestBase.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDGetRemoveVolumeRequest : SmRequestBase
    {
        public SDGetRemoveVolumeRequest()
        {
        }

        /// <summary>
        /// Only this constructor passes a base request through; the name-based ones use the base's
        /// parameterless constructor instead.
        /// </summary>
        public SDGetRemoveVolumeRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        { }

        public SDGetRemoveVolumeRequest(string volume, string storageSystem)
        {
            this.Name = volume;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Sets all three strings; the two-argument form leaves VServerContext null.
        /// </summary>
        public SDGetRemoveVolumeRequest(string volume, string storageSystem, string vServer)
        {
            this.Name = volume;
            this.StorageSystem = storageSystem;
            this.VServerContext = vServer;
        }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String StorageSystem { get; set; }

        [DataMember]
        public String VServerContext { get; set; }
    }
}
