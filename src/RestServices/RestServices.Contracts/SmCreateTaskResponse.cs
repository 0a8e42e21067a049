/*
 * Reply to task creation that returns the new task as an SmJobTask.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateTaskResponse : SmResponse
    {
        [DataMember(Order=0)]
        public SmJobTask Task { get; set; }
    }
}
