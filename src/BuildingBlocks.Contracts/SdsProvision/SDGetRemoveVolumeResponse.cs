/*
 * Response pairing an SDMessage result with a volume. Constructors that take no result create an
 * empty SDMessage, so Result is null only when null is passed in, and Volume stays null unless
 * given.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SDGetRemoveVolumeResponse : SmResponseBase
    {
        public SDGetRemoveVolumeResponse()
        {
            this.Result = new SDMessage();
        }

        public SDGetRemoveVolumeResponse(SDMessage result)
        {
            this.Result = result;
        }

        public SDGetRemoveVolumeResponse(SDStorageVolume volume)
        {
            this.Result = new SDMessage();
            this.Volume = volume;
        }

        public SDGetRemoveVolumeResponse(SDMessage result, SDStorageVolume volume)
        {
            this.Result = result;
            this.Volume = volume;
        }

        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public SDStorageVolume Volume { get; set; }
    }
}
