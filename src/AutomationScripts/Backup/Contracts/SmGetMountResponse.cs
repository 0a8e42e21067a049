/*
 * Response contract that returns zero or more SmMount records from a mount lookup.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetMountResponse : SmResponse
    {
        public SmGetMountResponse() : base()
        {
            // Starts empty, so a new response with no matches carries an empty list rather than
            // null.
            this.mounts = new List<SmMount>();
        }

        [DataMember(Order = 0)]
        public List<SmMount> mounts { get; set; }

    }
}
