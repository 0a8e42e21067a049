/*
 * License data across storage systems. StorageLicenseInfo holds an overall SDMessage and one
 * StorageSystemLicensingInfo per system, each with its own status and SDLicenseInfo features. Both
 * constructors create the lists and results, so nothing is null after construction.
 */
using System.Collections.Generic;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class StorageLicenseInfo
    {
        public List<StorageSystemLicensingInfo> StorageSystemLicensingInfoList { get; set; }
        public SDMessage Result { get; set; }

        public StorageLicenseInfo()
        {
            StorageSystemLicensingInfoList = new List<StorageSystemLicensingInfo>();
            Result = new SDMessage();
        }
    }
    public class StorageSystemLicensingInfo
    {
        public string StorageSystemId { get; set; }
        public List<SDLicenseInfo> FeatureInfo { get; set; }
        public SDMessage Result { get; set; }

        public StorageSystemLicensingInfo()
        {
            FeatureInfo = new List<SDLicenseInfo>();
            Result = new SDMessage();
        }
    }
}
