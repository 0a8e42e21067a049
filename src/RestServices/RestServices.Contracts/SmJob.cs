/*
 * Record for one message logged against a job. It holds the message's id, name, status id,
 * description and owning job id, an optional parent message id, a level, percent complete, start
 * and end times and error text. It also holds optional host and plugin ids and flags for
 * visibility and audit. The Order numbers fix each member's position in serialized output, so
 * renumbering them changes that layout.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmJobMessage
      {
            [DataMember(Order = 0)]
            public Int64 JobMessageId { get; set; }

            [DataMember(Order = 1)]
            public String MessageName { get; set; }

            [DataMember(Order = 2)]
            public int StatusId { get; set; }

            [DataMember(Order = 3)]
            public String MessageDescription { get; set; }

            [DataMember(Order = 4)]
            public long JobId { get; set; }

            /// <summary>
            /// Nullable, so a message can have no parent message.
            /// </summary>
            [DataMember(Order = 5)]
            public long? JobMessageParentId { get; set; }

            [DataMember(Order = 6)]
            public String MessageLevel { get; set; }

            [DataMember(Order = 7)]
            public int MessagePercentageComplete { get; set; }

            [DataMember(Order = 8)]
            public DateTime? JobMessageEndTime { get; set; }

            [DataMember(Order = 9)]
            public DateTime? JobMessageStartTime { get; set; }

            [DataMember(Order = 10)]
            public String JobMessageError { get; set; }

            [DataMember(Order = 11)]
            public Int64? HostId { get; set; }

            [DataMember(Order = 12)]
            public Int64? PlugininfoId { get; set; }

            [DataMember(Order = 13)]
            public bool? JobMessageVisible { get; set; }

            [DataMember(Order = 14)]
            public bool? AuditMessage { get; set; }
      }
}
