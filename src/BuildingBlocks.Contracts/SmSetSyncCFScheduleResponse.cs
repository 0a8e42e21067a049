/*
 * Returns the CF sync schedule choice after a set request, without the RunAsId that the get
 * response also carries.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmSetSyncCFScheduleResponse", Namespace = "")]
    public class SmSetSyncCFScheduleResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public CFShcheduleChoice SyncTime { get; set; }
    }
}
