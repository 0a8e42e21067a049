/*
 * Carries a site name on an SmRequest, with no data-contract attributes.
 */
using System.Resources;
using GaldaLor.DataProtection.CommonLib;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetCloudBucketInfoRequest : SmRequest
    {
        public string SiteName { get; set; }

    }
}
