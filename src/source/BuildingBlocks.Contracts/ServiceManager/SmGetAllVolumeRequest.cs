/*
 * Request contract for listing all volumes; it adds no members of its own to the base SmRequest.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmGetAllVolumeRequest : SmRequest
    {
        #region Public members
        #endregion
    }
}
