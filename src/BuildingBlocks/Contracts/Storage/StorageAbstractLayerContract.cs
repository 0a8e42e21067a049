/*
 * Contract that creates a backup from a request.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  public interface StorageAbstractionLayer
  {
    CreateBackupResponse Backup( CreateBackupRequest request );
  }
}
