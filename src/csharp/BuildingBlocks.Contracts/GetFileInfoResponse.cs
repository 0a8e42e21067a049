/*
 * Reply to a file-information request: a status message plus the StorageSystemFileInfo that was
 * found, which stays null unless a caller sets it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetFileInfoResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { set; get; }

        [DataMember]
        public StorageSystemFileInfo FileInfo { set; get; }

        public GetFileInfoResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Stores the given message as it is, so passing null leaves Result null.
        /// </summary>
        public GetFileInfoResponse(SDMessage result)
        {
            this.Result = result;
        }
    }
}
