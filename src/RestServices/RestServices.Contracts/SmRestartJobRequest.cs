/*
 * Request to restart the job with the given id.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmRestartJobRequest : SmRequest
      {
            [DataMember(Order = 0)]
            public long JobId { get; set; }
      }
}
