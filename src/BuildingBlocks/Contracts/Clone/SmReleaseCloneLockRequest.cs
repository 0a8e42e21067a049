/*
 * Request to release locks on the listed clones. clones is a public field that stays null until it
 * is assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmReleaseCloneLockRequest : SmRequest
    {
        public SmReleaseCloneLockRequest()
        {
        }

        [DataMember(Order = 0)]
        public List<SmClone> clones;
    }
}
