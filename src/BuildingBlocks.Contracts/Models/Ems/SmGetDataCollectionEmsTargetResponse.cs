/*
 * Response that carries the configured data collection Target string as its only serialized
 * member.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetDataCollectionEmsTargetResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public string Target { get; set; }
    }
}
