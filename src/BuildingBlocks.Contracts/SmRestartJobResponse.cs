/*
 * Reply to a job restart that reports a job status as an SmJobStatus value.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmRestartJobResponse : SmResponse
      {
        [DataMember(Order = 0)]
        public SmJobStatus Status { get; set; }
    }
}
