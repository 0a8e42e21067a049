/*
 * Declares an empty data contract that serializes as an element with no members.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;

    [DataContract(Name = "SmSMSPkgNameVersionMaps", Namespace = "")]
    public class SmSMSPkgNameVersionMaps
    {
        
    }
}
