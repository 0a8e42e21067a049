/*
 * Response carrying one volume's mirror status and an SDMessage result. Only Result is set by the
 * constructor, so VolumeSnapMirrorStatus stays null until filled.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSnapmirrorStatusResponse : SmResponseBase
    {
        public VolumeSnapmirrorStatus VolumeSnapMirrorStatus { get; set; }
        public SDMessage Result { get; set; }

        public VolumeSnapmirrorStatusResponse()
        {
            Result = new SDMessage();
        }
    }
}
