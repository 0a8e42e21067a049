/*
 * Response to an add-files call, carrying an SDMessage result and the
 * StorageControllerShadowCopyId of the shadow copy involved.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class AddFilesToShadowCopyResponse : SmResponseBase
    {
        /// <summary>
        /// Overloads without an SDMessage argument create an empty one, so Result is non-null.
        /// Overloads that take an SDMessage store it as given, null included, and ShadowCopyId
        /// stays null unless passed.
        /// </summary>
        public AddFilesToShadowCopyResponse()
        {
            this.Result = new SDMessage();
        }

        public AddFilesToShadowCopyResponse(SDMessage result)
        {
            Result = result;
        }

        public AddFilesToShadowCopyResponse(StorageControllerShadowCopyId shadowCopyId)
        {
            this.Result = new SDMessage();
            ShadowCopyId = shadowCopyId;
        }

        public AddFilesToShadowCopyResponse(SDMessage result, StorageControllerShadowCopyId shadowCopyId)
        {
            Result = result;
            ShadowCopyId = shadowCopyId;
        }

        [DataMember]
        public StorageControllerShadowCopyId ShadowCopyId { get; set; }

        [DataMember]
        public SDMessage Result { get; set; }
    }
}
