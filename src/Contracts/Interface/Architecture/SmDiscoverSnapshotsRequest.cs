/*
 * Request for snapshot discovery: two flags widen the search, and a list of locators names
 * specific snapshots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverSnapshotsRequest : SmRequest
    {
        public SmDiscoverSnapshotsRequest ()
        {
            // Starts with an empty locator list so callers can add to it without a null check.
            SnapshotLocators = new List<SnapshotLocator>();
        }

        [DataMember(Order = 0)]
        public bool GetAllSnapshots { get; set; }

        /// <summary>
        /// Shares order 0 with GetAllSnapshots; DataContractSerializer writes members of equal
        /// order alphabetically.
        /// </summary>
        [DataMember(Order = 0)]
        public bool GetSecondarySnapshots { get; set; }

        [DataMember(Order = 1)]
        public List<SnapshotLocator> SnapshotLocators { get; set; }
    }
}
