/*
 * Request to cancel a job by id, with an optional auto-cancel flag that may stay null and a force
 * flag that defaults to false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmCancelJobRequest : SmRequest
      {
            public SmCancelJobRequest() { }
            /// <summary>
            /// The cast selects the base constructor overload that takes SmRequestBase.
            /// </summary>
            public SmCancelJobRequest(SmRequest smRequest) : base((SmRequestBase)smRequest)
            {
            }
            [DataMember(Order = 0)]
            public long JobId { get; set; }

            [DataMember(Order = 1)]
            public bool? AutoCancel { get; set; }

            [DataMember(Order = 2)]
            public bool IsForceCancel { get; set; }
      }
}
