/*
 * Returns the CF sync schedule as a CFShcheduleChoice plus a 64-bit RunAsId, serialized in that
 * order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetSyncCFScheduleResponse", Namespace = "")]
    public class SmGetSyncCFScheduleResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public CFShcheduleChoice SyncTime { get; set; }
        [DataMember(Order = 1)]
        public Int64 RunAsId { get; set; }
   }
}
