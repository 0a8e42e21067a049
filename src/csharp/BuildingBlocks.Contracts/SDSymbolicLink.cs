/*
 * Pairs a link path with its target; both are public fields, which DataContractSerializer
 * serializes like properties when they are marked DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSymbolicLink
    {
        [DataMember(Order = 0)]
        public string Link;

        [DataMember(Order = 1)]
        public string Target;
    }
}
