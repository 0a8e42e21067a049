/*
 * Groups SmAppFile entries into one serializable list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFileGroup
    {
        [DataMember(Order = 0)]
        public List<SmAppFile> Files;

        public SmFileGroup()
        {
            // Starting with an empty list lets callers add files without a null check.
            Files = new List<SmAppFile>();
        }
    }
}
