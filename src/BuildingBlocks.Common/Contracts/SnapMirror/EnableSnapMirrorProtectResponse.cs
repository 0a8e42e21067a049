/*
 * Response contract for the protect request, pairing an SDMessage result with a job id and the
 * list of relationships that were set up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class EnableSnapMirrorProtectResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public int JobId { get; set; }

        [DataMember]
        public List<SnapMirrorInfo> ProtectionRelationShips { get; set; }

        /// <summary>
        /// ProtectionRelationShips stays null here and in the other constructor.
        /// DataContractSerializer does not run constructors, so a deserialized instance holds only
        /// what the payload carried.
        /// </summary>
        public EnableSnapMirrorProtectResponse()
        {
            this.Result = new SDMessage();
        }

        public EnableSnapMirrorProtectResponse(int jobId)
        {
            this.Result = new SDMessage();
            this.JobId = jobId;
        }
    }
}
