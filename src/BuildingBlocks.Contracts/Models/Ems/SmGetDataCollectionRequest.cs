/*
 * Request with no members of its own, so only the base request fields are sent.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetDataCollectionRequest : SmRequest
    {
    }
}
