/*
 * Response to volume provisioning that pairs an SDMessage result with the volume. Constructors
 * that take no result create an empty SDMessage, so Result is null only when null is passed in.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class ProvisionVolumeResponse : SmResponseBase
    {   
        public ProvisionVolumeResponse()
        {
            this.Result = new SDMessage();
        }

        public ProvisionVolumeResponse(SDMessage result)
        {
            this.Result = result;
        }

        /// <summary>
        /// The volume is stored by reference; the constructors that take no volume leave it null.
        /// </summary>
        public ProvisionVolumeResponse(SDStorageVolume volume)
        {
            this.Result = new SDMessage();
            this.Volume = volume;
        }
        
        public ProvisionVolumeResponse(SDMessage result, SDStorageVolume volume)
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
