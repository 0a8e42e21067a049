/*
 * Host-resource mapping that extends SmHostResourceMapping with a nested list of further mappings
 * in ActiveNodeResourceMappings, which the constructor starts empty. Members of the base type are
 * serialized before this list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSCEHostResourceMapping : SmHostResourceMapping
    {
        [DataMember(Order = 0)]
        public List<SmHostResourceMapping> ActiveNodeResourceMappings { get; set; }

        public SmSCEHostResourceMapping()
        {
            ActiveNodeResourceMappings = new List<SmHostResourceMapping>();
        }
    }
}
