namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.PSL
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// SM Plugin Get Protected Volumes Request
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetProtectedVolumesRequest : SmRequest
    {
        /// <summary>
        /// Policy
        /// </summary>
        [DataMember(Order = 0)]
        public SmPolicy Policy { get; set; }

        /// <summary>
        /// PopulateClusterInfo
        /// </summary>
        [DataMember(Order = 1)]
        public bool PopulateClusterInfo { get; set; }
    }

    /// <summary>
    /// SmPluginGetProtectedVolumesResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetProtectedVolumesResponse : SmResponse
    {
        /// <summary>
        /// SmPluginGetProtectedVolumesResponse
        /// </summary>
        public SmGetProtectedVolumesResponse()
        {
            // Starts empty so a response built in code reports no volumes rather than null.
            // Deserialization does not run this constructor, so a received response may hold null
            // when the payload omits Volumes.
            Volumes = new List<SmObject>();
        }

        /// <summary>
        /// Volumes
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObject> Volumes { get; set; }
    }
}
