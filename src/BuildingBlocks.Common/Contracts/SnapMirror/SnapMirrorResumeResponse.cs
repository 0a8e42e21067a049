/*
 * Response contract for a resume, returning an SDMessage result and the operation id.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SnapMirrorResumeResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public int OperationId { get; set; }

        public SnapMirrorResumeResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// OperationId stays 0 when the parameterless constructor is used instead.
        /// </summary>
        public SnapMirrorResumeResponse(int operationId)
        {
            this.Result = new SDMessage();
            this.OperationId = operationId;
        }
    }
}
