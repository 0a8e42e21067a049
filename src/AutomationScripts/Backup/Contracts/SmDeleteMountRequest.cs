/*
 * Request contract that carries a list of SmMount records for a mount deletion call.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteMountRequest : SmRequest
    {
        public SmDeleteMountRequest() : base()
        {
            // Starts empty so callers can add mounts without a null check.
            this.mounts = new List<SmMount>();
        }

        [DataMember(Order = 0)]
        public List<SmMount> mounts { get; set; }

    }
}
