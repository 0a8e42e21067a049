/*
 * Reply to SmCreateEventRequest that holds an SmEvent; the event stays null unless it is set.
 */
using System;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateEventResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmEvent Event { get; set; }
    }
}
