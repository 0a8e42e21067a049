using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Represents the response that contains the list of snapshot names for a given volume uid and node.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [SuppressMessage("Microsoft.Serialization", "CA2237:Mark serializable types with DataContractAttribute")]
    public class SmGetSnapshotResponse : SmResponse
    {
        /// <summary>
        /// Starts with an empty list so callers can add or enumerate without a null check.
        /// DataContractSerializer does not run this constructor, so a payload without Snapshots
        /// leaves it null.
        /// </summary>
        public SmGetSnapshotResponse()
        {
            this.Snapshots = new List<string>();
        }

        [DataMember(Order = 0)]
        public List<string> Snapshots { get; set; }
    }
}
