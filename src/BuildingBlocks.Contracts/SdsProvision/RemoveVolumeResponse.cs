/*
 * Response to volume removal that pairs an SDMessage result with the volume. Constructors that
 * take no result create an empty SDMessage, and Volume stays null unless given. It has no base
 * class.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RemoveVolumeResponse
    {   
        public RemoveVolumeResponse()
        {
            this.Result = new SDMessage();
        }

        public RemoveVolumeResponse(SDMessage result)
        {
            this.Result = result;
        }

        public RemoveVolumeResponse(SDStorageVolume volume)
        {
            this.Result = new SDMessage();
            this.Volume = volume;
        }

        public RemoveVolumeResponse(SDMessage result, SDStorageVolume volume)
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
