/*
 * Returns snapshot difference records for a session, together with a result message, a session
 * status string and the Endofdiff flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SnapDiffResponse : SmResponseBase
    {
        /// <summary>
        /// Pre-creating the list and the message means a newly built response never holds null for
        /// them. DataContractSerializer skips constructors, though, so a deserialized reply that
        /// lacks these members can still leave them null.
        /// </summary>
        public SnapDiffResponse()
        {
            Result = new SDMessage();
            SnapDiffRecords = new List<SnapDiffRecord>();
        }

        [DataMember(Order = 0)]
        public string SessionId { get; set; }

        [DataMember(Order = 1)]
        public List<SnapDiffRecord> SnapDiffRecords { get; set; }

        [DataMember(Order = 2)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 3)]
        public string SessionStatus { get; set; }

        [DataMember(Order = 4)]
        public bool  Endofdiff{ get; set; }
    }
}
