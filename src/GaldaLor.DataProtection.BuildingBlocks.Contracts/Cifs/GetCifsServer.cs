/*
 * Defines the request and response contracts for getting the CIFS servers of one storage system,
 * plus an IsValid extension that checks a request. A request is valid only when the request, its
 * StorageSystemId and a non-empty Name are all present. The response carries an SDMessage result
 * and a list of SDCifsServer entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs
{
    #region Request

    [DataContract(Namespace = "")]
    [Serializable]
    public class SDGetCifsServerRequest : SmRequestBase
    {
        /// <summary>
        /// This is the only constructor, so a request always starts with the given id, which may
        /// still be null.
        /// </summary>
        public SDGetCifsServerRequest(SDStorageSystemId id)
        {
            this.StorageSystemId = id;
        }

        [DataMember(Order = 0)]
        public SDStorageSystemId StorageSystemId { get; set; }
    }

    public static class GetCifsServerExtensions
    {
        /// <summary>
        /// Extension methods can be called on a null reference, so this returns false for a null
        /// request rather than throwing; it also returns false for a null id or a null or empty
        /// Name.
        /// </summary>
        public static bool IsValid(this SDGetCifsServerRequest request)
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

    #region Response

    [DataContract(Namespace = "")]
    [Serializable]
    public class SDGetCifsServerResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        public List<SDCifsServer> CifsServer { get; set; }

        long TemplateMethod(string templateParameter)
        {
            return 0;
        }
    }

    #endregion Response
}
