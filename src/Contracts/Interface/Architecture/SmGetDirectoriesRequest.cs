/*
 * Request carrying a single path, the only member it adds to SmRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDirectoriesRequest: SmRequest 
    {
        [DataMember (Order = 0)]
        public SmPath Path { get; set; }
    }
}
