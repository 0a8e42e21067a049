/*
 * Clone split job states numbered from 1, so an unset field holds 0, which matches no named state.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public enum CloneSplitJobStatus
    {
        [EnumMember]
        None = 1,
        [EnumMember]
        Running = 2,
        [EnumMember]
        Stopped = 3
    };
}
