/*
 * Contract that formats a volume from a request.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  public interface VolumeManagement
  {
    FormatVolumeResponse FormatVolume( FormatVolumeRequest request );
  }
}
