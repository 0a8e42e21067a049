/*
 * Contract returning requested logs as a stream rather than as an object.
 */
using System.IO;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Logs
{
  #region Service Contract
  public interface IGetLogs
  {
    Stream GetLogs( SmGetLogsRequest request );
  }
  #endregion
}
