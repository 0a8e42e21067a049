using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// GetQtreesResponse Class
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetQtreesResponse : SmResponseBase
    {
        /// <summary>
        /// Gets and Sets member data for Response Result.
        /// </summary>
        /// <ebnf>none</ebnf>
        [DataMember()]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Gets and Sets member data for Response GetQtreesResult.
        /// </summary>
        /// <ebnf>none</ebnf>
        [DataMember()]
        public List<SDQtree> GetQtreesResult { get; set; }

        #region Ctor

        /// <summary>
        /// GetQtreesResponse ctor
        /// </summary>
        public GetQtreesResponse()
        {
            // Result and GetQtreesResult start non-null so the response can be filled in place.
            Result = new SDMessage();
            GetQtreesResult = new List<SDQtree>();
        }

        /// <summary>
        /// GetQtreesResponse(result, listResults) ctor.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="listResults"></param>
        public GetQtreesResponse(SDMessage result, List<SDQtree> listResults)
        {
            // Both arguments are stored by reference. A null list stays null, and later edits to
            // listResults show here.
            Result = result;
            GetQtreesResult = listResults;
        }

        #endregion
    }
}
