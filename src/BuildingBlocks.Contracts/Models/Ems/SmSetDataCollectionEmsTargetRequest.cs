/*
 * Request that sets the data collection Target string, matching the Target returned by the target
 * response.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmSetDataCollectionEmsTargetRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string Target { get; set; }
    }
}
