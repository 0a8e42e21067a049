/*
 * Data contracts for updating a host cache: the request carries an SmCache and a RemoveCache flag,
 * and the response lists host, resolved and resource name triples. Members use fixed DataMember
 * orders in the empty namespace, and constructors start the nested members non-null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateHostCacheRequest : SmRequest
    {
        /// <summary>
        /// A DataContractSerializer does not run this constructor when it reads a message, so a
        /// received request can still have a null HostCache.
        /// </summary>
        public SmUpdateHostCacheRequest()
        {
            HostCache = new SmCache();
        }
        [DataMember(Order = 0)]
        public SmCache HostCache { get; set; }

        [DataMember(Order = 1)]
        public bool RemoveCache { get; set; }
    }
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHostResolvedResourceName
    {
        [DataMember(Order = 0)]
        public string HostName { get; set; }
        [DataMember(Order = 1)]
        public string ResolvedName { get; set; }
        [DataMember(Order = 2)]
        public string ResourceName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateHostCacheResponse : SmResponse
    {
        public SmUpdateHostCacheResponse()
        {
            this.HostResolvedResourceNames = new List<SmHostResolvedResourceName>();
        }
        [DataMember(Order = 0)]
        public List<SmHostResolvedResourceName> HostResolvedResourceNames { get; set; }
    }
}
