/*
 * Request carrying plugin info entries in a list created empty by the constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPluginInfoRequest : SmRequest
    {
        public SmGetPluginInfoRequest()
        {
            Plugins = new List<SmPluginInfo>();
        }
        /// <summary>
        /// No Order is given; as the only member declared here, it is written after the base class
        /// members.
        /// </summary>
        [DataMember]
        public List<SmPluginInfo> Plugins { get; set; }
    }
}
