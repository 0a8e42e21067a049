/*
 * Defines the request contract for listing the CIFS servers of one storage system, with an IsValid
 * extension that applies the same checks as the single-server request.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs
{
    #region Request

    [DataContract(Namespace = "")]
    [Serializable]
    public class SDGetCifsServersRequest : SmRequestBase
    {
        public SDGetCifsServersRequest(SDStorageSystemId id)
        {
            this.StorageSystemId = id;
        }

        [DataMember(Order = 0)]
        public SDStorageSystemId StorageSystemId { get; set; }
    }

    public static class GetCifsServersExtensions
    {
        /// <summary>
        /// Because this is an extension method, it can be called on a null request and then returns
        /// false; a null StorageSystemId or a null or empty Name also gives false.
        /// </summary>
        public static bool IsValid(this SDGetCifsServersRequest request)
        {
            if (request == null || null == request.StorageSystemId || String.IsNullOrEmpty(request.StorageSystemId.Name))
            {
                return false;
            }
            else
                return true;
        }
    }

    #endregion Request
}
