/*
 * Carries a qtree query to the storage layer: a storage system id plus an optional list of volume
 * names, alongside the shared request fields inherited from SmRequestBase. Every constructor
 * except the one taking a volume collection leaves Volumes as a non-null list.
 */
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
    /// GetQtreesRequest Class
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetQtreesRequest : SmRequestBase
    {
        /// <summary>
        /// Identifies the storage system to query; the default and base-copying constructors leave
        /// it null.
        /// </summary>
        [DataMember()]
        public string StorageSystemId { get; set; }

        /// <summary>
        /// Volume names to look up qtrees for; may be empty.
        /// </summary>
        [DataMember()]
        public List<string> Volumes { get; set; }

        #region Ctor

        /// <summary>
        /// default GetQtreesRequest() ctor
        /// </summary>
        public GetQtreesRequest()
        {
            this.Volumes = new List<string>();
        }

        /// <summary> 
        /// GetQtreesRequest(requestBase) Ctor to initialize
        /// </summary>
        /// <param name="smRequestBase"></param>
        public GetQtreesRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
            // The base constructor copies the shared request fields from smRequestBase, but this
            // derived list still has to be created here.
            this.Volumes = new List<string>();
        }

        /// <summary>
        /// GetQtreesRequest(storageSystemId,volumes) ctor.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="volumes"></param>
        public GetQtreesRequest(string storageSystemId, IEnumerable<string> volumes)
        {
            // When volumes is null, Volumes stays null rather than empty, so code reading it after
            // this constructor must allow for null; a non-null sequence is copied, e.g. two names
            // give a list of two.
            if (volumes != null)
            {
                this.Volumes = new List<string>();
                Volumes.AddRange(volumes);
            }

            this.StorageSystemId = storageSystemId;
        }

        /// <summary>
        /// GetQtreesRequest(storageSystemId) Ctor to initialize
        /// </summary>
        public GetQtreesRequest(string storageSystemId)
        {
            this.Volumes = new List<string>();
            this.StorageSystemId = storageSystemId;
        }

        #endregion
    }
}
