/*
 * Request that batches several SmSnapMirrorRestore entries in one list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapMirrorRestoreRequest: SmRequest
    {
        public SmSnapMirrorRestoreRequest ()
        {
            // Starts empty so entries can be added one by one.
            Restores = new List<SmSnapMirrorRestore>();
        }
        [DataMember (Order = 0)]
        public List<SmSnapMirrorRestore> Restores { get; set; }
    }
}
