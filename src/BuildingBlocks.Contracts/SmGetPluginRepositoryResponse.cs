/*
 * Returns the plugin repository location as a plain string path.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginRepositoryResponse", Namespace = "")]
    public class SmGetPluginRepositoryResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public string Path { get; set; }
    }
}
