/*
 * Plain holder for one volume's split estimate in blocks and bytes, with aggregate, storage system
 * and the aggregate's available space as an unsigned long.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolSplitEstimateInfo
    {
        public String Volume { get; set; }
        public long? EstimateBlocks { get; set; }
        public long? EstimateBytes { get; set; }
        public ulong? AggregateAvailableSpace { get; set; }
        public String AggregateName { get; set; }
        public String StorageSystemName { get; set; }
    }
}
