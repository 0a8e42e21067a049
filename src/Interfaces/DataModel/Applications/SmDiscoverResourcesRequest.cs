using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SMDiscoverResourcesRequset
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverResourcesRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmDiscoverResourcesRequest"/> class.
        /// </summary>
        public SmDiscoverResourcesRequest()
        {
            // Both constructors set the same defaults; keep them in step when adding members.
            ResourceInfo = new List<SmDiscoverResourceInfo>();
            // Policy is not initialized in either constructor and stays null unless set, unlike
            // ProtectionGroup.
            ProtectionGroup = new SmProtectionGroup();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SmDiscoverResourcesRequest"/> class.
        /// </summary>
        /// <param name="smRequest">an SMRequest object.</param>
        public SmDiscoverResourcesRequest(SmRequest smRequest)
            : base(smRequest)
        {
            // The base part comes from smRequest. The discovery collections here always start
            // empty and are never taken from smRequest, even when it is itself a discover request.
            ResourceInfo = new List<SmDiscoverResourceInfo>();
            // Policy stays null here as well. UseKnownResources stays false, so discovery does not
            // use cached resources unless the caller asks for them.
            ProtectionGroup = new SmProtectionGroup();
        }

        /// <summary>
        /// Gets or sets the collection of discover resources to be discovered.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmDiscoverResourceInfo> ResourceInfo { get; set; }
        /// <summary>
        /// Gets or sets the policy of protection group associated with the discovery process.
        /// </summary>
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        /// <summary>
        /// Property protection Group
        /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroup { get; set; }
        /// <summary>
        /// Property to know if discover has to use known(cached) resources or not.
        /// </summary>
        [DataMember(Order = 3)]
        public bool UseKnownResources { get; set; }
        /// <summary>
        /// Gets or sets the Application Consistency Group associated with the Protection Group.
        /// </summary>
        [DataMember(Order = 4)]
        public SmApplicationConsistencyGroup ApplicationConsistencyGroup { get; set; }
    }
}
