/*
 * Carries a snapshot's locator fields, inherited from SnapshotLocator, plus optional usage and
 * state figures. Every extra member is nullable or a reference, so an absent figure stays null
 * instead of zero. Two copy constructors build a snapshot from another object: one copies only the
 * five locator fields from any SnapshotLocator, and the other also copies every extra figure from
 * another SDSnapshot. A null source in either leaves a fully empty instance instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The empty namespace keeps the serialized elements unqualified, and the Order values 0 to 21
    /// fix their sequence from AccessTime through Vbn0Savings.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SDSnapshot : SnapshotLocator
    {
        #region Properties

        /// <summary>
        /// AccessTime and AccessTimeDT are separate members; nothing in this class converts one
        /// into the other, so each is set on its own.
        /// </summary>
        [DataMember(Order = 0)]
        public long? AccessTime { get; set; }

        [DataMember(Order = 1)]
        public DateTime? AccessTimeDT { get; set; }

        [DataMember(Order = 2)]
        public bool? Busy { get; set; }

        [DataMember(Order = 3)]
        public bool? ContainsLunClones { get; set; }

        [DataMember(Order = 4)]
        public long? CumulativePercentageOfTotalBlocks { get; set; }

        [DataMember(Order = 5)]
        public long? CumulativePercentageOfUsedBlocks { get; set; }

        [DataMember(Order = 6)]
        public long? CumulativeTotalBlocks { get; set; }

        [DataMember(Order = 7)]
        public long? CumulativeTotalkb { get; set; }

        [DataMember(Order = 8)]
        public string Dependency { get; set; }

        [DataMember(Order = 9)]
        public bool? Is7ModeSnapshot { get; set; }

        [DataMember(Order = 10)]
        public long? PercentageOfTotalBlocks { get; set; }

        [DataMember(Order = 11)]
        public long? PercentageOfUsedBlocks { get; set; }

        [DataMember(Order = 12)]
        public string SnapshotInstanceUuid { get; set; }

        /// <summary>
        /// A null list and an empty list are distinct serialized states, and the copy constructor
        /// passes along whichever one the source holds.
        /// </summary>
        [DataMember(Order = 13)]
        public List<string> SnapshotOwnersList { get; set; }

        [DataMember(Order = 14)]
        public long? TotalBlocks { get; set; }

        [DataMember(Order = 15)]
        public long? TotalKb { get; set; }

        [DataMember(Order = 16)]
        public bool? Consistent { get; set; }

        [DataMember(Order = 17)]
        public string SnapmirrorLabel { get; set; }

        [DataMember(Order = 18)]
        public long? AfsUsed { get; set; }

        [DataMember(Order = 19)]
        public long? CompressSavings { get; set; }

        [DataMember(Order = 20)]
        public long? DedupSavings { get; set; }

        [DataMember(Order = 21)]
        public long? Vbn0Savings { get; set; }


        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every member null, which is the same state a constructor produces when it
        /// receives a null source.
        /// </summary>
        public SDSnapshot()
        {

        }

        /// <summary>
        /// Only the locator fields are copied, so an SDSnapshot passed through a
        /// SnapshotLocator-typed reference loses its usage figures; the SDSnapshot overload is
        /// chosen only when the argument's static type is SDSnapshot.
        /// </summary>
        public SDSnapshot(SnapshotLocator snapshot)
        {
            if (snapshot == null)
                return;

            AccessPoint = snapshot.AccessPoint;
            SnapshotName = snapshot.SnapshotName;
            StorageSystemName = snapshot.StorageSystemName;
            StorageVolumeName = snapshot.StorageVolumeName;
            VersionUuid = snapshot.VersionUuid;
        }

        public SDSnapshot(SDSnapshot sdSnapshot)
        {
            if (sdSnapshot == null)
                return;

            AccessPoint = sdSnapshot.AccessPoint;
            SnapshotName = sdSnapshot.SnapshotName;
            StorageSystemName = sdSnapshot.StorageSystemName;
            StorageVolumeName = sdSnapshot.StorageVolumeName;
            VersionUuid = sdSnapshot.VersionUuid;

            // Each nullable is copied only when it has a value, and this new instance starts with
            // all of them null, so the result matches a plain assignment: a source TotalKb of null
            // leaves TotalKb null, and 2048 copies as 2048.
            if (sdSnapshot.AccessTime.HasValue && sdSnapshot.AccessTime.HasValue)
                AccessTime = sdSnapshot.AccessTime;
            if (sdSnapshot.AccessTimeDT.HasValue && sdSnapshot.AccessTimeDT.HasValue)
                AccessTimeDT = sdSnapshot.AccessTimeDT;
            if (sdSnapshot.Busy.HasValue && sdSnapshot.Busy.HasValue)
                Busy = sdSnapshot.Busy;
            if (sdSnapshot.ContainsLunClones.HasValue && sdSnapshot.ContainsLunClones.HasValue)
                ContainsLunClones = sdSnapshot.ContainsLunClones;
            if (sdSnapshot.CumulativePercentageOfTotalBlocks.HasValue && sdSnapshot.CumulativePercentageOfTotalBlocks.HasValue)
                CumulativePercentageOfTotalBlocks = sdSnapshot.CumulativePercentageOfTotalBlocks;
            if (sdSnapshot.CumulativePercentageOfUsedBlocks.HasValue && sdSnapshot.CumulativePercentageOfUsedBlocks.HasValue)
                CumulativePercentageOfUsedBlocks = sdSnapshot.CumulativePercentageOfUsedBlocks;
            if (sdSnapshot.CumulativeTotalBlocks.HasValue && sdSnapshot.CumulativeTotalBlocks.HasValue)
                CumulativeTotalBlocks = sdSnapshot.CumulativeTotalBlocks;
            if (sdSnapshot.CumulativeTotalkb.HasValue && sdSnapshot.CumulativeTotalkb.HasValue)
                CumulativeTotalkb = sdSnapshot.CumulativeTotalkb;
            if (sdSnapshot.CumulativeTotalkb.HasValue && sdSnapshot.CumulativeTotalkb.HasValue)
                CumulativeTotalkb = sdSnapshot.CumulativeTotalkb;

            // String members are assigned directly, nulls included, because the HasValue guard
            // applies only to the nullable value types.
            Dependency = sdSnapshot.Dependency;

            if (sdSnapshot.Is7ModeSnapshot.HasValue && sdSnapshot.Is7ModeSnapshot.HasValue)
                Is7ModeSnapshot = sdSnapshot.Is7ModeSnapshot;
            if (sdSnapshot.PercentageOfTotalBlocks.HasValue && sdSnapshot.PercentageOfTotalBlocks.HasValue)
                PercentageOfTotalBlocks = sdSnapshot.PercentageOfTotalBlocks;
            if (sdSnapshot.PercentageOfUsedBlocks.HasValue && sdSnapshot.PercentageOfUsedBlocks.HasValue)
                PercentageOfUsedBlocks = sdSnapshot.PercentageOfUsedBlocks;

            SnapshotInstanceUuid = sdSnapshot.SnapshotInstanceUuid;
            // The list reference itself is copied, so both snapshots share one List, and an owner
            // added through either one shows up in the other.
            SnapshotOwnersList = sdSnapshot.SnapshotOwnersList;

            if (sdSnapshot.TotalBlocks.HasValue && sdSnapshot.TotalBlocks.HasValue)
                TotalBlocks = sdSnapshot.TotalBlocks;
            if (sdSnapshot.TotalKb.HasValue && sdSnapshot.TotalKb.HasValue)
                TotalKb = sdSnapshot.TotalKb;

            if (sdSnapshot.Consistent.HasValue && sdSnapshot.Consistent.HasValue)
                Consistent = sdSnapshot.Consistent;

            SnapmirrorLabel = sdSnapshot.SnapmirrorLabel;

            if (sdSnapshot.AfsUsed.HasValue && sdSnapshot.AfsUsed.HasValue)
                AfsUsed = sdSnapshot.AfsUsed;
            if (sdSnapshot.CompressSavings.HasValue && sdSnapshot.CompressSavings.HasValue)
                CompressSavings = sdSnapshot.CompressSavings;
            if (sdSnapshot.DedupSavings.HasValue && sdSnapshot.DedupSavings.HasValue)
                DedupSavings = sdSnapshot.DedupSavings;
            if (sdSnapshot.Vbn0Savings.HasValue && sdSnapshot.Vbn0Savings.HasValue)
                Vbn0Savings = sdSnapshot.Vbn0Savings;
        }
        #endregion
    }
}
