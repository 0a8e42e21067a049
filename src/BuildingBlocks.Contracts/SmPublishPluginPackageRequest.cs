namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Publish SMS Package Request
    /// </summary>
    [Serializable()]
    [DataContract(Name = "SmPublishPluginPackageRequest", Namespace = "")]
    public class SmPublishPluginPackageRequest : SmRequest
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SmPublishPluginPackageRequest() : base()
        {
        }

        /// <summary>
        /// The BLOB of the package to be published.
        /// </summary>
        [DataMember(Order = 0)]
        public byte[] PackageBLOB { get; set; }
   }
}
