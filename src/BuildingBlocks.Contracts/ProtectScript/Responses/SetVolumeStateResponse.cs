/*
 * Holds the outcome of a volume-state change as an SDMessage, the affected volume and its
 * VolumeState. Constructors that are not given a result create a fresh SDMessage whose SDError is
 * left unset.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetVolumeStateResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public SDStorageVolume Volume { get; set; }

        /// <summary>
        /// No constructor assigns State, so it holds the enum default until a caller sets it.
        /// </summary>
        [DataMember]
        public VolumeState State { get; set; }

        public SetVolumeStateResponse()
        {
            Result = new SDMessage();
        }

        public SetVolumeStateResponse(SDMessage result)
        {
            Result = result;
        }

        public SetVolumeStateResponse(SDStorageVolume volume)
        {
            Result = new SDMessage();
            Volume = volume;
        }

        public SetVolumeStateResponse(SDMessage result, SDStorageVolume volume)
        {
            Result = result;
            Volume = volume;
        }
    }
}
