/*
 * Collects storage object graphs for an active-storages query, with an overall message and license
 * info. The graphs sit in a private list exposed read-only through StorageObjectGraphs, so entries
 * are added only by the list constructor, AddGraph and AddGraphs, each of which skips null input.
 * ToString summarises each graph as either its error or its footprint items.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetActiveStoragesResponse
    {
        [DataMember()]
        public SDMessage Result { get; set; }

        /// <summary>
        /// The private field, not the get-only property, carries the data member, so the list is
        /// serialized even though StorageObjectGraphs has no setter.
        /// </summary>
        [DataMember()]
        private List<SDStorageObjectGraph> graphs = new List<SDStorageObjectGraph>();
        public IEnumerable<SDStorageObjectGraph> StorageObjectGraphs
        {
            get
            {
                // Returns the list itself, not a copy, so graphs added later show up in any
                // enumeration started afterwards.
                return this.graphs;
            }
        }

        [DataMember()]
        public StorageLicenseInfo StorageLicenseInfoResponse { get; set; }

        #region Ctor
        public SDGetActiveStoragesResponse() { }

        public SDGetActiveStoragesResponse(IEnumerable<SDStorageObjectGraph> storageObjectGraphs)
        {
            if (storageObjectGraphs != null)
            {
                if (graphs == null) graphs = new List<SDStorageObjectGraph>();
                graphs.AddRange(storageObjectGraphs);
            }
        }

        public void AddGraph(SDStorageObjectGraph graph)
        {
            if (graph != null)
            {
                graphs.Add(graph);
            }
        }

        public void AddGraphs(IEnumerable<SDStorageObjectGraph> storageObjectGraphs)
        {
            // An empty sequence is skipped like null, leaving the list unchanged.
            if (storageObjectGraphs != null && storageObjectGraphs.Count() > 0)
            {
                graphs.AddRange(storageObjectGraphs);
            }
        }
        public override string ToString()
        {
            StringBuilder strToReturn = new StringBuilder();

            strToReturn.Append("SDGetActiveStoragesResponse : ");
            foreach (SDStorageObjectGraph graph in graphs)
            {
                // A graph counts as failed when it has a message or a nonzero code, and then its
                // footprint items are not printed; e.g. code 0 with an empty message prints each
                // item of graph.Graph on its own tabbed line.
                if (!String.IsNullOrEmpty(graph.ErrorMessage) || graph.ErrorCode != 0)
                {
                    strToReturn.AppendFormat("\r\n Error Message : {0}, Error Code : {1}" , graph.ErrorMessage, graph.ErrorCode);
                }

                else
                {
                    foreach(var item in graph.Graph)
                    {
                        strToReturn.AppendFormat("\r\n\tStorage footprint : {0}", item.ToString());
                    }
                }
                
            }

            return strToReturn.ToString();
        }
        #endregion

    }

}
