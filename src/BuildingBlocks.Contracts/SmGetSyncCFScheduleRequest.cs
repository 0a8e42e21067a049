/*
 * Requests the current CF sync schedule; it adds no members to SmRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetSyncCFScheduleRequest", Namespace = "")]
    public class SmGetSyncCFScheduleRequest : SmRequest
    {
        public SmGetSyncCFScheduleRequest()
        {
        }
    }
}
