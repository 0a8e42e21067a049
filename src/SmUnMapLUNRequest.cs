/*
 * Request contract carrying the storage resources to unmap and their SANMountInfo.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class UnMapLUNRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public List<SDStorageResource> Resources { get; set; }

        /// <summary>
        /// Order 2 with no Order 1 member keeps it after Resources.
        /// </summary>
        [DataMember(Order = 2)]
        public SANMountInfo MountInfo { get; set; }
    }
}
