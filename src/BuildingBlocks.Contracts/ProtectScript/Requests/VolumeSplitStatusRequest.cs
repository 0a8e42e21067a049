/*
 * Status variant of VolumeSplitRequest; it adds nothing, so the type alone selects the operation.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSplitStatusRequest : VolumeSplitRequest
    {
        public VolumeSplitStatusRequest()
        {
        }
    }
}
