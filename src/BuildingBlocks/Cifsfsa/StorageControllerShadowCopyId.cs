/*
 * Identifies a shadow copy by the ID of the set it belongs to plus its own ID;
 * AddFilesToShadowCopyResponse returns it to the caller.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class StorageControllerShadowCopyId
    {
        public StorageControllerShadowCopyId()
        {
        }

        /// <summary>
        /// The set ID comes first and the copy ID second; swapping the arguments swaps the stored
        /// values silently.
        /// </summary>
        public StorageControllerShadowCopyId(string shadowcopySetId, string shadowcopyId)
        {
            ShadowCopySetId = shadowcopySetId;
            ShadowCopyId = shadowcopyId;
        }

        [DataMember]
        public string ShadowCopySetId { get; set; }
        [DataMember]
        public string ShadowCopyId { get; set; }
    }
}
