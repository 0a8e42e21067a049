/*
 * Request and response for a Vserver root volume update. Unlike the other contracts here, neither
 * class derives from SmRequestBase or SmResponseBase, so base() reaches object. The request
 * identifies the system by SDStorageSystemId rather than a string.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class UpdateVserverRootVolumeForLSMRequest
    {

        public UpdateVserverRootVolumeForLSMRequest() : base()
        {

        }

        public UpdateVserverRootVolumeForLSMRequest(SDStorageSystemId storageSystemId)
        {
            StorageSystemId = storageSystemId;
        }

        public SDStorageSystemId StorageSystemId { get; set; }
    }

    public class UpdateVserverRootVolumeForLSMResponse
    {

        public UpdateVserverRootVolumeForLSMResponse() : base()
        {
            Result = new SDMessage();
        }

        public SDMessage Result { get; set; }
    }

}
