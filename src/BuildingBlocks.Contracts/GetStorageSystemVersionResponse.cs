/*
 * Response pairing an SDMessage result with the storage system name and the major and minor
 * version numbers, which are nullable so they stay null when not supplied.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetStorageSystemVersionResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public int? MajorVersion { get; set; }

        public int? MinorVersion { get; set; }

        public string StorageSystem { get; set; }

        public GetStorageSystemVersionResponse()
        {
            // The default response gets a non-null Result at once, while both version numbers and
            // StorageSystem stay null.
            Result = new SDMessage();
        }

        public GetStorageSystemVersionResponse(SDMessage result, int? major, int? minor, string storageSystem)
        {
            Result = result;
            MajorVersion = major;
            MinorVersion = minor;
            StorageSystem = storageSystem;
        }
    }
}
