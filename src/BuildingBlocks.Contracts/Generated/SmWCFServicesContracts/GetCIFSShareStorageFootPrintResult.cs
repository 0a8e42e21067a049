using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    ///<summary>
    /// Result class for the GetCIFSShareStorageFootPrint call.
    /// <para>1.0     GetCIFSShareStorageFootPrintResult() Ctor for serialization/deserialization</para>
    /// <para>2.0     GetCIFSShareStorageFootPrintResult(share) Ctor to initialize object of type GetCIFSShareStorageFootPrintResult.</para>
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetCIFSShareStorageFootPrintResult : SDMessage
    {
        /// <summary>
        /// Returns CIFS Share.
        /// </summary>
        [DataMember(Order = 0)]
        public SDCIFSShare CIFSShare { get; set; }

        /// <summary>
        /// GetCIFSShareStorageFootPrintResult() Parameterless constructor for generic use.
        /// </summary>
        public GetCIFSShareStorageFootPrintResult() { }

        /// <summary>
        /// 2.0     GetCIFSShareStorageFootPrintResult(share) Ctor to initialize object of type GetCIFSShareStorageFootPrintResult.
        /// </summary>
        /// <param name="share"></param>
        public GetCIFSShareStorageFootPrintResult(SDCIFSShare share)
        {
            // The share is stored as given, with no copy and no null check. Because the class
            // derives from SDMessage, each share result carries its own message fields alongside
            // the Result of the response.
            this.CIFSShare = share;
        }

    }
}
