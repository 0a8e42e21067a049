using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSplitStartResponse : VolumeSplitResponse
    {
        /// <summary>
        /// Not initialized, so it stays null unless the handler assigns it.
        /// </summary>
        public String JobId { get; set; }

        // Result.ID will be SDProtect.ErrorSuccess if retrieving the split estimate or creating the split job
        // Result.ID will be SDProtect.ErrorIncorrectState if the split job is in process and can only have one job per volume at a time
        // Result.ID will be SDProtect.ErrorInvalidArgument if the job id is already tracked by the split manager and cannot be used

        public VolumeSplitStartResponse()
        {

        }
    }
}
