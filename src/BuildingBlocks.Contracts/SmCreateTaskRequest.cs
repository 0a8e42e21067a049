/*
 * Request to create a task under the given name, with Order fixing its serialized position.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateTaskRequest : SmRequest
    {
        [DataMember(Order=0)]
        public string TaskName { get; set; }
    }
}
