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
    /// Request object for GetCIFSShareStorageFootPrint call.
    /// 1.1 Property returning Storage System Id.
    /// 2.1 Property returning CIFS Share List.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetCIFSShareStorageFootPrintRequest : SmRequestBase
    {
        /// <summary>
        /// 1.1 Property returning Storage System Id.
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystemId { get; set; }

        /// <summary>
        /// 2.1 Property returning CIFS Share List.
        /// </summary>
        [DataMember(Order = 1)]
        public List<string> CIFSShares { get; set; }

        /// <summary>
        /// 3.0     GetCIFSShareStorageFootPrintRequest() Ctor for serialization/deserialization.
        /// </summary>
        public GetCIFSShareStorageFootPrintRequest()
        {
            // The parameterless constructor always leaves CIFSShares as an empty list, so code
            // that builds on it can add shares without a null check. DataContractSerializer does
            // not run constructors, so this default is not assured after deserialization with it.
            CIFSShares = new List<string>();
        }

        /// <summary>
        /// 4.0     GetCIFSShareStorageFootPrintRequest(cifsShares, storageSystemId) Ctor to initialize object of type GetCIFSShareStorageFootPrintRequest.
        /// </summary>
        /// <param name="cifsShares"></param>
        /// <param name="storageSystemId"></param>
        public GetCIFSShareStorageFootPrintRequest(IEnumerable<string> cifsShares, string storageSystemId)
        {
            if (cifsShares != null)
            {
                // Only a non-null sequence creates the list. The names are copied in, so later
                // changes to the caller's collection do not reach this request.
                this.CIFSShares = new List<string>();
                CIFSShares.AddRange(cifsShares);
            }

            this.StorageSystemId = storageSystemId;
        }
    }
}
