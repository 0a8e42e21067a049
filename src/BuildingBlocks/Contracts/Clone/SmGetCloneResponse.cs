/*
 * Returns matching clones in a list that starts empty, not null. Order 1 ranks this member only
 * among this class's members, after those of SmResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneResponse : SmResponse
    {
        public SmGetCloneResponse()
        {
            Clones = new List<SmClone>();
        }

        [DataMember(Order = 1)]
        public List<SmClone> Clones { get; set; }
    }
}
