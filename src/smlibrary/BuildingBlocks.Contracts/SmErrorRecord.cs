/*
 * Carries one error as a message, numeric code, source and level, serialized by data contract in
 * that fixed member order with an empty namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmErrorRecord
    {
        [DataMember(Order = 0)]
        public String Message { get; set; }

        [DataMember(Order = 1)]
        public int ErrorCode { get; set; }

        [DataMember(Order = 2)]
        public String ErrorSource { get; set; }

        [DataMember(Order = 3)]
        public SmErrorLevel ErrorLevel { get; set; }

        /// <summary>
        /// Leaves every member at its language default.
        /// </summary>
        public SmErrorRecord()
        {
        }

    }
}
