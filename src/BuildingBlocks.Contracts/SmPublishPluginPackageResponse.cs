namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Publish SMS Package Response
    /// </summary>
    [Serializable()]
    [DataContract(Name = "SmPublishPluginPackageResponse", Namespace = "")]
    public class SmPublishPluginPackageResponse : SmResponse
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SmPublishPluginPackageResponse() : base()
        {
        }

        /// <summary>
        /// The published plugin package.
        /// </summary>
        [DataMember(Order = 0)]
        public SmPluginPackage PluginPackage { get; set; }
    }
}
