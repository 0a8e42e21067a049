/*
 * Reply to a job cancellation that adds no members to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmCancelJobResponse : SmResponse
      {
            public SmCancelJobResponse() { }
      }
}
