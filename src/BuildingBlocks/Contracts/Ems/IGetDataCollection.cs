/*
 * Contract returning collected data for one request in a single response.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
  #region Service Contract
  public interface IGetDataCollection
  {
    SmGetDataCollectionResponse GetDataCollection( SmGetDataCollectionRequest request );
  }
  #endregion
}
