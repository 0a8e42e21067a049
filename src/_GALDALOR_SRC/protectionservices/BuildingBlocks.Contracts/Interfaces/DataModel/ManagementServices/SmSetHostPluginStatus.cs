using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SetHostPluginStatusRequest request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetHostPluginStatusRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmSetHostPluginStatusRequest"/> class.
        /// </summary>
        public SmSetHostPluginStatusRequest()
        {
            // Defaults to an empty SmPluginInfo so the caller sets only the fields it needs.
            PluginInfo = new SmPluginInfo();
        }

        /// <summary>
        /// Gets or sets the plugin info
        /// </summary>
        [DataMember(Order = 0)]
        public SmPluginInfo PluginInfo { get; set; }
    }

    /// <summary>
    /// SM Set Host Plugin Status Response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetHostPluginStatusResponse : SmResponse
    {
        /// <summary>
        /// Carries only the base response status; there is no payload to initialize.
        /// </summary>
        public SmSetHostPluginStatusResponse() { }
    }
}
