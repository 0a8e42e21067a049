/*
 * Request carrying a volume name and a volume key on an SmRequest; this class requires neither.
 */
using Microsoft.Extensions.Configuration;
using GaldaLor.DataProtection.CommonLib;
using StorageComputing.DataAccess;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetVolumeDetailsRequest : SmRequest
    {
        public string VolumeName { get; set; }
        public string VolumeKey { get; set; }
    }
}
