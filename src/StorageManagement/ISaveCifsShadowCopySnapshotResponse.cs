/*
 * Response to a save-snapshot call that holds only an SDMessage result. The default constructor
 * creates an empty one, and the other constructor stores the given value, null included.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class SaveCifsShadowCopySnapshotResponse : SmResponseBase
    {
        public SaveCifsShadowCopySnapshotResponse()
        {
            this.Result = new SDMessage();
        }

        public SaveCifsShadowCopySnapshotResponse(SDMessage result)
        {
            Result = result;
        }

        [DataMember]
        public SDMessage Result { get; set; }
    }

}
