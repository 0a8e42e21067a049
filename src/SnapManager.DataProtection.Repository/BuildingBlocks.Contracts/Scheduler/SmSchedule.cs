/*
 * Request and response contracts for creating, deleting and reading schedules, serialized by data
 * contract with an empty XML namespace and also marked serializable. The create, delete and get
 * requests each carry a list of SmSchedule, and the get request adds a PolicyId. The get response
 * returns a schedule list. The create and delete responses add no members to SmResponse.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Scheduler
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// SmCreateScheduleRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmCreateScheduleRequest : SmRequest
    {
        /// <summary>
        /// SmCreateScheduleRequest
        /// </summary>
        public SmCreateScheduleRequest()
        {
            // Starting with an empty list lets callers add schedules without a null check.
            // DataContractSerializer does not run this constructor when deserializing, so an
            // incoming message without Schedules leaves it null.
            Schedules = new List<SmSchedule>();
        }

        /// <summary>
        /// Schedules
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSchedule> Schedules { get; set; }
    }

    /// <summary>
    /// SmCreateScheduleResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmCreateScheduleResponse : SmResponse
    {
        /// <summary>
        /// SmCreateScheduleResponse
        /// </summary>
        public SmCreateScheduleResponse()
        {
        }
    }

    /// <summary>
    /// SmDeleteScheduleRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteScheduleRequest : SmRequest
    {
        /// <summary>
        /// SmDeleteScheduleRequest
        /// </summary>
        public SmDeleteScheduleRequest()
        {
            // The empty list lets callers fill it directly. A deserialized request that omits
            // Schedules still has null here, because deserialization skips the constructor.
            Schedules = new List<SmSchedule>();
        }

        /// <summary>
        /// Schedules
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSchedule> Schedules { get; set; }
    }

    /// <summary>
    /// SmDeleteScheduleResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteScheduleResponse : SmResponse
    {
        /// <summary>
        /// SmDeleteScheduleResponse
        /// </summary>
        public SmDeleteScheduleResponse()
        {
        }
    }

    /// <summary>
    /// SmGetScheduleRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetScheduleRequest : SmRequest
    {
        /// <summary>
        /// SmGetScheduleRequest
        /// </summary>
        public SmGetScheduleRequest()
        {
            // Schedules starts as an empty list and PolicyId starts at zero until the caller sets
            // them.
            Schedules = new List<SmSchedule>();
        }

        /// <summary>
        /// Schedules
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSchedule> Schedules { get; set; }
        /// <summary>
        /// PolicyId
        /// </summary>
        [DataMember(Order = 1)]
        public long PolicyId { get; set; }
    }

    /// <summary>
    /// GetScheduleResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetScheduleResponse : SmResponse
    {
        /// <summary>
        /// GetScheduleResponse
        /// </summary>
        public SmGetScheduleResponse()
        {
            // The empty list means a response built here returns no schedules rather than null.
            // The null case still applies after deserialization.
            Schedules = new List<SmSchedule>();
        }

        /// <summary>
        /// Schedules
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSchedule> Schedules { get; set; }
    }
}
