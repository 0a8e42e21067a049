/*
 * Request contract listing the mount paths whose ALUA paths should be repaired.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class RepairSdAluaPathsRequest : SmRequestBase
    {
        /// <summary>
        /// Left null unless a caller assigns it.
        /// </summary>
        [DataMember]
        public List<string> MountPaths { get; set; }
    }
}
