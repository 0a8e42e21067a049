namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    // Result.ID will be SDProtect.ErrorSuccess if retrieving the split estimate or creating the split job
    // Result.ID will be SDProtect.ErrorEntryDoesNotExist if the passed job id is not tracked by the split manager and related split status has been removed
    // Result.ID will be SDProtect.ErrorInvalidArgument if the job has already ended and will not be stopped
    public class VolumeSplitStopResponse : VolumeSplitResponse
    {
        /// <summary>
        /// Adds no members; Result, StorageSystem and VolumeName come from VolumeSplitResponse,
        /// with Result preset to success.
        /// </summary>
        public VolumeSplitStopResponse()
        {

        }
    }
}
