using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts{
    #region Verify Resources
    /// <summary>
    /// SMVerifyResourcesRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlDb))]
    public class SmVerifyResourcesRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmVerifyResourcesRequest"/> class.
        /// </summary>
        public SmVerifyResourcesRequest()
        {
            // Same three defaults as the quiesce and unquiesce requests. SmSqlDb is the only
            // derived target type declared on this class.
            Resources = new List<SmObjectOperationResult>();
            Policy = new SmPolicy();
            ProtectionGroup = new SmProtectionGroup();
        }

        /// <summary>
        /// Gets or sets the collection of resources to be verified.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; }
        /// <summary>
        /// Gets or sets the policy associated with the VerifyResources operation.
        /// </summary>
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }
        /// <summary>
        /// Gets or sets the ProtectionGroup object.
        /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroup { get; set; }
    }

    /// <summary>
    /// SMVerifyResourcesResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlDb))]
    [XmlInclude(typeof(SmSqlDb))]
    public class SmVerifyResourcesResponse : SmResponse
    {
        /// <summary>
        /// LiveVerifyResults is the only payload member.
        /// </summary>
        public SmVerifyResourcesResponse()
        {
            // Starts empty; each verified resource adds one entry with its own result.
            LiveVerifyResults = new List<SmObjectOperationResult>();
        }

        /// <summary>
        /// Gets or sets the collection of resources
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> LiveVerifyResults { get; set; }
    }
    #endregion
}
