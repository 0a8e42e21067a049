/*
 * Serializable record naming one resource type a plugin reports, as free text.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPluginResource
    {
        [DataMember(Order = 0)]
        public string ResourceType { get; set; }
    }
}
