 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Catalog Host view for caller of the RPC interface
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCatalogHost : SmHost
    {
        /// <summary>
        /// Flag that indicates if if the host is a replica
        /// </summary>
        [DataMember(Order = 0)]
        public bool IsMaster { get; set; }

        /// <summary>
        /// return solr url for this catalog host
        /// </summary>
        public string ToUrl()
        {
            if (string.IsNullOrWhiteSpace(HostName) || string.IsNullOrWhiteSpace(Port)) throw new InvalidOperationException("HostName/Port is null/empty");
            return string.Format("http://{0}:{1}/solr", HostName, Port);
        }

        /// <summary>
        /// return ping url for this calalog host
        /// </summary>
        public string ToPingUrl()
        {
            if (string.IsNullOrWhiteSpace(HostName) || string.IsNullOrWhiteSpace(Port)) throw new InvalidOperationException("HostName/Port is null/empty");
            // The part after # stays with the client, so an HTTP request to this URL reaches the
            // same /solr path as ToUrl.
            return string.Format("http://{0}:{1}/solr/#/SnapCenter", HostName, Port);
        }
    }
}
