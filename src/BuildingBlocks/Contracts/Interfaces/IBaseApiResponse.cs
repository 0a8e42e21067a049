/*
 * Contract for storage API responses that carry one result message.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces
{
  public interface IStorageApiResponse
  {    
    #region Properties
    
    SDMessage Result { get; set; }
    
    #endregion

  }
}
