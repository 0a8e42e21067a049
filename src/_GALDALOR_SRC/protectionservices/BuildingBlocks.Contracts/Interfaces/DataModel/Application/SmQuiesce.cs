using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region Quiesce Operation
    /// <summary>
    /// SMQuiesceRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [KnownType(typeof(SmSqlConfiguration))]
    [XmlInclude(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlConfiguration))]
    public class SmQuiesceRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmQuiesceRequest"/> class.
        /// </summary>
        public SmQuiesceRequest()
        {
            // Defaults match SmUnQuiesceRequest and SmVerifyResourcesRequest, so one resource set
            // can be passed to each step unchanged.
            Resources = new List<SmObjectOperationResult>();
            // Policy and ProtectionGroup are non-null on in-code requests. A deserialized request
            // keeps null for any member missing from the payload.
            Policy = new SmPolicy();
            ProtectionGroup = new SmProtectionGroup();
        }

        /// <summary>
        /// Gets or sets the list of resources to Quiesce.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; }
        /// <summary>
        /// Gets or sets the Policy.
        /// </summary>
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }
        /// <summary>
        /// Gets or sets the Protection group object.
        /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroup { get; set; }

    }

    /// <summary>
    /// SMQuiesceResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlDb))]
    public class SmQuiesceResponse : SmResponse
    {
        /// <summary>
        /// QuiesceResults is the only member with a default.
        /// </summary>
        public SmQuiesceResponse()
        {
            // Starts empty. A handler that adds no results must mark the base response as failed,
            // per the rule on QuiesceResults.
            QuiesceResults = new List<SmObjectOperationResult>();
        }

        /// <summary>
        /// Gets or sets the collection of databases that have been Quiesced.
        /// If the collection is empty, SmResponse should inidcate a failure.
        /// Contains an array of [objects that support the SnapManager interface callback, e.g.,
        /// MSSql Database, Logical Volume, VM] with attached status of the quiesce operation.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> QuiesceResults { get; set; }
    }
    #endregion Quiesce Operation


}
