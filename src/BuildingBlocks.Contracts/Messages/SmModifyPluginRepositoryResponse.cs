/*
 * Returns the plugin repository path as a plain string after a modify request.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmModifyPluginRepositoryResponse", Namespace = "")]
    public class SmModifyPluginRepositoryResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public string Path { get; set; }
    }
}
