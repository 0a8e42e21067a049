/*
 * Wraps a single path string as an SmObject so it can travel inside requests.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmRepPath", Namespace = "")]
    public class SmRepPath : SmObject
    {
        [DataMember(Order = 0)]
        public string Path { get; set; }
    }
}
