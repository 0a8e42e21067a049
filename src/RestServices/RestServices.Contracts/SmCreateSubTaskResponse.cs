/*
 * Reply to subtask creation that returns the created subtask as an SmJobTask.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateSubTaskResponse : SmResponse
    {
          [DataMember(Order=0)]
          public SmJobTask SubTask { get; set; }
    }
}
