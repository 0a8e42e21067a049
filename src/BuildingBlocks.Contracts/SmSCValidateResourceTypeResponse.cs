/*
 * Request and response for validating a HANA resource type on a host. The request names the host
 * and resource type; the response returns a plugin version, a resource type version and an isValid
 * flag. Values use SmString wrappers, and without Order the members serialize alphabetically.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace="")]
    public class SmValidateHanaResourceTypeResponse : SmResponse
    {
        [DataMember()]
        public SmString PluginVersion { get; set; }

        [DataMember()]
        public SmString ResourceTypeVersion { get; set; }

        /// <summary>
        /// A plain bool, so a response that never sets it reports false.
        /// </summary>
        [DataMember()]
        public bool isValid { get; set; }
    }

    [DataContract(Namespace="")]
    public class SmValidateHanaResourceTypeRequest : SmRequest
    {
        [DataMember()]
        public SmString HostName { get; set; }

        [DataMember()]
        public SmString ResourceType { get; set; }
    }
}
