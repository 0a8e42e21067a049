/*
 * Request to create a subtask with the given name for an existing SmJobTask, serialized in that
 * order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
    public class SmCreateSubTaskRequest : SmRequest
    {
          [DataMember(Order=0)]
          public SmJobTask Task { get; set; }
          [DataMember(Order = 1)]
          public string SubTaskName { get; set; }
    }
}
