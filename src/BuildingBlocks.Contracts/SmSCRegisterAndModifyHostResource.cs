/*
 * Request and response contracts for registering, modifying and unregistering host resources.
 * Register and modify carry resources typed as SmObject; unregister carries discovery info
 * entries. The responses add nothing to SmResponse. Without Order, the data contract serializer
 * writes these members alphabetically after any base members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region Register Host Resource

    [DataContract(Namespace = "")]
    public class SmRegisterHostsResourceRequest : SmRequest
    {
        [DataMember]
        public SmObject Resource { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmModifyHostsResourceRequest : SmRequest
    {
        [DataMember]
        public SmObject NewResource { get; set; }

        [DataMember]
        public SmObject OldResource { get; set; }

        /// <summary>
        /// A plain bool, so it defaults to false when the sender leaves it out.
        /// </summary>
        [DataMember]
        public bool IsReAdd { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmModifyHostsResourceResponse : SmResponse
    {
    }

    [DataContract(Namespace = "")]
    public class SmRegisterHostsResourceResponse : SmResponse
    {

    }

    #endregion

    #region UnRegister Host Resource

    [DataContract(Namespace = "")]
    public class SmUnRegisterHostsResourceRequest : SmRequest
    {
        /// <summary>
        /// Entries may be SmSCHanaDiscoverResourceInfo, because the base type declares it as a
        /// known type.
        /// </summary>
        [DataMember]
        public List<SmSCDiscoverResourceInfo> Resources { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmUnRegisterHostsResourceResponse : SmResponse
    {

    }
    #endregion
}
