/*
 * VMware management contract to set, get and remove vSphere configuration settings, list
 * datastores, map and unmap virtual disks, and rescan the hypervisor, each as one request
 * returning one response.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  #region Serivice Contracts
  public interface VMWareManagement
  {
    SetVsphereConfigSettingResponse SetVsphereConfigSetting( SetVsphereConfigSettingRequest request );

    GetVsphereConfigSettingResponse GetVsphereConfigSetting( GetVsphereConfigSettingRequest request );

    RemoveVsphereConfigSettingResponse RemoveVsphereConfigSetting( RemoveVsphereConfigSettingRequest request );


    GetDatastoreResponse GetDatastores( GetDatastoreRequest request );

    /// <summary>
    /// Mapping and unmapping are separate calls, each with its own request and response types.
    /// </summary>
    MapVirtualDiskResponse MapVirtualDisk( MapVirtualDiskRequest request );
    UnmapVirtualDiskResponse UnmapVirtualDisk( UnmapVirtualDiskRequest request );

    RescanHypervisorResponse RescanHypervisor( RescanHypervisorRequest request );
  }
  #endregion
}
