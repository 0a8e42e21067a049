/*
 * Request naming the storage system whose version is wanted; the parameterless constructor leaves
 * StorageSystem null until a caller sets it.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetStorageSystemVersionRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }

        public GetStorageSystemVersionRequest()
        {
        }

        public GetStorageSystemVersionRequest(string storageSystem)
        {
            StorageSystem = storageSystem;
        }
    }
}
