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
    /// Response class for GetCIFSShareStorageFootPrint call.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetCIFSShareStorageFootPrintResponse : SmResponseBase
    {
        /// <summary>
        /// Returns Response Result.
        /// </summary>
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Property returning CIFS Share StorageFootPrint.
        /// </summary>
        [DataMember(Order = 1)]
        public List<GetCIFSShareStorageFootPrintResult> StorageFootPrintResults { get; set; }

        #region Ctor
        /// <summary>
        /// 1.0 GetCIFSShareStorageFootPrintResponse() Ctor for serialization/deserialization.
        /// </summary>
        public GetCIFSShareStorageFootPrintResponse()
        {
            // Both members start non-null, so a fresh response can be filled in place. Result is a
            // new SDMessage with whatever defaults that type sets.
            Result = new SDMessage();
            StorageFootPrintResults = new List<GetCIFSShareStorageFootPrintResult>();
        }

        /// <summary>
        /// 2.0 GetCIFSShareStorageFootPrintResponse(result) Ctor to initialize object of type GetCIFSShareStorageFootPrintResponse.
        /// </summary>
        /// <param name="result"></param>
        public GetCIFSShareStorageFootPrintResponse(SDMessage result)
        {
            // This overload sets only Result. StorageFootPrintResults is left unassigned and stays
            // null.
            Result = result;
        }

        /// <summary>
        /// 3.0 GetCIFSShareStorageFootPrintResponse(getFootprintResults,result ) Ctor to initialize object of type GetCIFSShareStorageFootPrintResponse.
        /// </summary>
        /// <param name="getFootprintResults"></param>
        /// <param name="result"></param>
        public GetCIFSShareStorageFootPrintResponse(List<GetCIFSShareStorageFootPrintResult> getFootprintResults, SDMessage result)
        {
            // The list is stored by reference, not copied, so later edits to getFootprintResults
            // show up in this response. A null argument stays null.
            StorageFootPrintResults = getFootprintResults;
            Result = result;
        }
        #endregion
    }
}
