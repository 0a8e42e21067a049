using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSplitStatusResponse : VolumeSplitResponse
    {
        // Result.ID will be SDProtect.ErrorSuccess if retrieving a completed, running, or failed split status
        // Result.ID will be SDProtect.ErrorEntryDoesNotExist if the passed job id is in process but not tracked by the split manager

        public long? BlocksScanned { get; set; }
        /// <summary>
        /// All counts are nullable, so a value that was not filled in reads as null, not zero;
        /// SplitStatus is a plain string.
        /// </summary>
        public long? BlocksUpdated { get; set; }
        public long? BytesScanned { get; set; }
        public long? BytesUpdated { get; set; }
        public long? InodePercentageComplete { get; set; }
        public long? InodesProcessed { get; set; }
        public long? InodesTotal { get; set; }
        public String SplitStatus { get; set; }
    }
}
