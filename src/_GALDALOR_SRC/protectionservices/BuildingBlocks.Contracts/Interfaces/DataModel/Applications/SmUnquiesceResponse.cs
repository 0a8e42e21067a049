using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region UnQuiesce Operation

    /// <summary>
    /// SMUnquiesceRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlDb))]
    public class SmUnQuiesceRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmUnQuiesceRequest"/> class.
        /// </summary>
        public SmUnQuiesceRequest()
        {
            // Defaults match SmQuiesceRequest, so the resource set quiesced earlier can be passed
            // here unchanged.
            Resources = new List<SmObjectOperationResult>();
            // Policy and ProtectionGroup are non-null only for in-code construction, since
            // deserialization does not run this constructor.
            Policy = new SmPolicy();
            ProtectionGroup = new SmProtectionGroup();
        }

        /// <summary>
        /// Gets or sets the list of resources to UnQuiesce.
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
    /// SMUnquiesceResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlDb))]
    public class SmUnQuiesceResponse : SmResponse
    {
        /// <summary>
        /// UnquiesceResults is the only member with a default.
        /// </summary>
        public SmUnQuiesceResponse()
        {
            // Starts empty. A handler that adds no results must mark the base response as failed,
            // per the rule on UnquiesceResults.
            UnquiesceResults = new List<SmObjectOperationResult>();
        }
        /// <summary>
        /// Gets or sets the collection of databases that have been Unquiesced.
        /// If the collection is empty, SmResponse should inidcate a failure.
        /// Contains an array of [objects that support the SnapManager interface callback, e.g.,
        /// MSSql Database, Logical Volume, VM] with attached status of the unquiesce operation.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> UnquiesceResults { get; set; }
    }
    #endregion UnQuiesce Operation


}
