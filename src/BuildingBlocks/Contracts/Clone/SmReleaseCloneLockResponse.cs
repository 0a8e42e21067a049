/*
 * Response to a lock release. Unlocked is a public field that stays false unless the handler sets
 * it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmReleaseCloneLockResponse : SmResponse
    {
        public SmReleaseCloneLockResponse()
        {
        }

        [DataMember(Order = 0)]
        public Boolean Unlocked;
    }
}
