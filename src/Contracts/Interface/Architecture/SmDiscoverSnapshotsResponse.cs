/*
 * Response listing snapshot locators, the same locator type the request uses to name snapshots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverSnapshotsResponse : SmResponse
    {
        public SmDiscoverSnapshotsResponse ()
        {
            // Empty rather than null, so a response with no snapshots still carries a list.
            SnapshotLocators = new List<SnapshotLocator>();
        }
        [DataMember(Order = 0)]
        public List<SnapshotLocator> SnapshotLocators { get; set; }
    }
}
