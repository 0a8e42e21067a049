/*
 * Migration request contract that adds nothing to SmMigrationRequest and, unlike its neighbours,
 * carries no Serializable attribute.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Migration;

    [DataContract(Namespace = "")]
    public class SmDoneMigrationRequest : SmMigrationRequest
    {
        public SmDoneMigrationRequest() : base() { }
    }
}
