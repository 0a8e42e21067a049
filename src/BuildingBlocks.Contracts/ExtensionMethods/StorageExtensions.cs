/*
 * Reads storage-system and volume identity from a storage resource by testing its concrete type.
 * LUN and directory resources carry a storage-system id and a volume object, while a volume
 * resource carries a Vserver string and its own name. Any other type yields null.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions
{
    public static class StorageExtensions
    {
        public static string GetStorageSystem(this SDStorageResource resource)
        {
            if (resource is SDStorageSystemLUN lun)
            {
                return lun.StorageSystemId.Name;
            }

            if (resource is SDStorageSystemDirectory folder)
            {
                return folder.StorageSystemId.Name;
            }

            if (resource is SDStorageVolume volume)
            {
                // For a volume resource the Vserver string is returned as the storage system.
                return volume.Vserver;
            }

            return null;
        }

        public static SDStorageSystemId GetStorageSystemId(this SDStorageResource resource)
        {
            if (resource is SDStorageSystemLUN lun)
            {
                return lun.StorageSystemId;
            }

            if (resource is SDStorageSystemDirectory folder)
            {
                return folder.StorageSystemId;
            }
            
            // Volume resources carry no storage-system id, so they return null here, as
            // unrecognised types do.
            return null;
        }

        public static string GetStorageVolume(this SDStorageResource resource)
        {
            if (resource is SDStorageSystemLUN lun)
            {
                return lun.Volume.Name;
            }

            if (resource is SDStorageSystemDirectory folder)
            {
                return folder.Volume.Name;
            }

            if (resource is SDStorageVolume volume)
            {
                return volume.Name;
            }

            return null;
        }
    }
}
