using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SMDiscoveryResourceInfo class 
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    [KnownType(typeof(SmSCDiscoverResourceInfo))]
    [KnownType(typeof(SmSpDiscoverResourceInfo))]
    [KnownType(typeof(SmSCHanaDiscoverResourceInfo))]
    [XmlInclude(typeof(SmSCDiscoverResourceInfo))]
    [XmlInclude(typeof(SmSpDiscoverResourceInfo))]
    [XmlInclude(typeof(SmSCHanaDiscoverResourceInfo))]
    public class SmDiscoverResourceInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmDiscoverResourceInfo"/> class.
        /// </summary>
        public SmDiscoverResourceInfo()
        {
            // PluginCode keeps its enum default until set. Resources starts empty, and derived
            // info types declared above as known types share this list.
            Resources = new List<SmObject>();
        }

        /// <summary>
        /// Gets or sets plugin code.
        /// </summary>
        [DataMember(Order = 0)]
        public SmPluginCode PluginCode { get; set; }
        /// <summary>
        /// Gets or sets Resources.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmObject> Resources { get; set; }
    }
}
