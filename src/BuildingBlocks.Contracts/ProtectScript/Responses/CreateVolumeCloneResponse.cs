/*
 * Holds the outcome of a volume clone as an SDMessage plus an SDStorageVolume. Unlike the dismount
 * and state responses, the parameterless constructor leaves Result null, and no member carries
 * DataMember.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateVolumeCloneResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public SDStorageVolume Volume { get; set; }

        public CreateVolumeCloneResponse()
        {
            // nothing
        }

        public CreateVolumeCloneResponse(SDMessage result)
        {
            Result = result;
        }

        public CreateVolumeCloneResponse(SDMessage result, SDStorageVolume volume)
        {
            Result = result;
            Volume = volume;
        }
    }
}
