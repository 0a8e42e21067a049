/*
 * Reply to a cancellability check, carrying a JobCancellableResult value and a free-text reason in
 * fixed serialized order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmIsJobCancellableResponse : SmResponse
      {
            [DataMember(Order = 0)]
            public JobCancellableResult JobCancellableResult { get; set; }

            [DataMember(Order = 1)]
            public string Reason { get; set; }

            public SmIsJobCancellableResponse() { }
      }
}
