/*
 * Holds the outcome of a dismount as an SDMessage plus the affected SDStorageVolume. Constructors
 * that are not given a result create a fresh SDMessage, so Result is non-null unless null is
 * passed in.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class DismountVolumeResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

		[DataMember]
		public SDStorageVolume Volume { get; set; }

		public DismountVolumeResponse()
		{
			Result = new SDMessage();
		}

		public DismountVolumeResponse(SDMessage result)
		{
			Result = result;
		}

		public DismountVolumeResponse(SDStorageVolume volume)
		{
			Result = new SDMessage();
			Volume = volume;
		}

		public DismountVolumeResponse(SDMessage result, SDStorageVolume volume)
		{
			Result = result;
			Volume = volume;
		}
	}
}
