/*
 * Reply to an EMS AutoSupport request, made of an SDMessage status plus the storage system name,
 * serialized as a data contract in the empty namespace.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System.Runtime.Serialization;
using System.Text;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Runtime.Serialization.DataContract(Namespace = "")]
    public class SendEmsAutoSupportResponse : SmResponseBase, IStorageApiResponse
    {
        [DataMember]
        public SDMessage Result { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }
        public SendEmsAutoSupportResponse()
        {
            Result = new SDMessage();
        }
        public SendEmsAutoSupportResponse(SDMessage result)
        {
            Result = result;
        }
        /// <summary>
        /// Reads Result without a null check, so Result must be set. Any SDError other than None
        /// yields the message and error code; otherwise the text is "Success.".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (Result.SDError != SDError.None)
            {
                sb.AppendFormat("Error Message: {0}, Error Code: {1}", Result.Message, Result.SDError);
            }
            else
            {
                sb.AppendFormat("Success.");
            }
            return sb.ToString();
        }
    }
}
