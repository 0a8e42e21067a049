using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// GetHostPluginStatus request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostPluginStatusRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetHostPluginStatusRequest"/> class.
        /// </summary>
        public SmGetHostPluginStatusRequest() { }
    }

    /// <summary>
    /// GetHostPluginStatus response.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetHostPluginStatusResponse : SmResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetHostPluginStatusResponse"/> class.
        /// </summary>
        public SmGetHostPluginStatusResponse()
        {
            // Starts empty; one entry per plugin on the host is added by the handler.
            PluginInfos = new List<SmPluginInfo>();
        }

        /// <summary>
        /// Gets or sets the plugin infos
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmPluginInfo> PluginInfos { get; set; }
    }
}
