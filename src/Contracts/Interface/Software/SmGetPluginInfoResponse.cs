/*
 * Response returning plugin info entries, using the same SmPluginInfo type as the request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPluginInfoResponse : SmResponse
    {
        public SmGetPluginInfoResponse()
        {
            // Created empty so the list is never null on a new instance.
            Plugins = new List<SmPluginInfo>();
        }
        [DataMember]
        public List<SmPluginInfo> Plugins { get; set; }
    }
}
