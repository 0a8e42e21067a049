/*
 * Response for a license query: an SDMessage status plus the license entries, where the
 * constructor sets Result but leaves LicenseInfo null until assigned.
 */
using System.Collections.Generic;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLicenseInfoResponse : SmResponseBase
    {
        public  SDMessage Result { get; set; }
        public IEnumerable<LicenseInfo> LicenseInfo { get; set; }

        public GetLicenseInfoResponse()
        {
            Result = new SDMessage();
        }
    }
}
