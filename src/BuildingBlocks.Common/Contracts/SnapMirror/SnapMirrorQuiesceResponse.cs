/*
 * Response contract for a quiesce, returning an SDMessage result, an operation id and the affected
 * relationship.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SnapMirrorQuiesceResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public int OperationId { get; set; }

        /// <summary>
        /// Stays null unless the handler fills it; neither constructor sets it.
        /// </summary>
        [DataMember]
        public SnapMirrorInfo SnapMirrorInfo { get; set; }

        public SnapMirrorQuiesceResponse()
        {
            this.Result = new SDMessage();
        }

        public SnapMirrorQuiesceResponse(int operationId)
        {
            this.Result = new SDMessage();
            this.OperationId = operationId;
        }
    }
}
