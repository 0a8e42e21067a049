/*
 * Response contract for the done-migration call with no members beyond SmResponse and no
 * Serializable attribute.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Migration;

    [DataContract(Namespace = "")]
    public class SmDoneMigrationResponse : SmResponse
    {
        public SmDoneMigrationResponse() : base() { }
    }
}
