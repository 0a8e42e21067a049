/*
 * Response contract for the initialize request, returning an SDMessage result and the operation id
 * assigned to the transfer.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class InitializeSnapMirrorResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public int OperationId { get; set; }

        public InitializeSnapMirrorResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Result is created fresh here as well. With the parameterless constructor, OperationId
        /// stays 0.
        /// </summary>
        public InitializeSnapMirrorResponse(int operationId)
        {
            this.Result = new SDMessage();
            this.OperationId = operationId;
        }
    }
}
