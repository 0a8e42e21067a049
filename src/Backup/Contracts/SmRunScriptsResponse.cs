/*
 * Response contract reporting when a script run started and ended.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRunScriptsResponse : SmResponse
    {
        public SmRunScriptsResponse() : base() { }

        /// <summary>
        /// Non-nullable, so an unset time serializes as DateTime.MinValue; EndTime is written
        /// before StartTime.
        /// </summary>
        [DataMember(Order = 0)]
        public DateTime EndTime { get; set; }

        [DataMember(Order = 1)]
        public DateTime StartTime { get; set; }

    }
}
