/*
 * Request to run clone life-cycle processing for a protection group under a policy. A flag decides
 * whether to delete on the last clone resync, and all members default to null or false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneLifeCycleRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public Boolean DeleteOnLastCloneResync { get; set; }

        public SmCloneLifeCycleRequest()
        {
        }
    }
}
