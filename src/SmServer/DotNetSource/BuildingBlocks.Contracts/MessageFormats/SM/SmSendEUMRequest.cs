/*
 * Defines the payload for sending EUM data. SMEumRequest is the data contract and carries one
 * EUMView, a list of EUMAjax calls and a list of EUMData name-value entries, each tagged with a
 * pageId and int timings. The EUM helper classes have no attributes and only parameterless
 * constructors, so serializers treat them as plain objects and include all their public
 * properties.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SMEumRequest does not reference this class. It holds a session id, a browser string and an
    /// int start time.
    /// </summary>
    public class EUMSession
    {
        public string sessionId { get; set; }
        public string browser { get; set; }
        public int startTime { get; set; }

        public EUMSession()
        {
        }
    }

    public class EUMView
    {

        public string pageId { get; set; }
        public string url { get; set; }
        public int startTime { get; set; }
        public int loadTime { get; set; }
        public int navType { get; set; }

        public EUMView()
        {
        }
    }

    public class EUMAjax
    {
        public string url { get; set; }
        public string method { get; set; }
        public int startTime { get; set; }
        public int loadTime { get; set; }
        public string contentType { get; set; }
        public string pageId { get; set; }

        public EUMAjax()
        {
        }
    }

    public class EUMData
    {
        public string name { get; set; }
        public string value { get; set; }
        public int startTime { get; set; }
        public string pageId { get; set; }

        public EUMData()
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SMEumRequest : SmRequest
    {
        public SMEumRequest()
        {
        }

        /// <summary>
        /// These members have no Order, so they are written alphabetically as ajax, data, view, and
        /// all three stay null after construction.
        /// </summary>
        [DataMember]
        public EUMView view { get; set; }

        [DataMember]
        public List<EUMAjax> ajax { get; set; }

        [DataMember]
        public List<EUMData> data { get; set; }
    }
}
