/*
 * Request carrying a Name; the second constructor passes an existing SmRequestBase through to the
 * base class constructor.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	public class GetLicenseInfoRequest : SmRequestBase
	{
        public string Name { get; set; }

        public GetLicenseInfoRequest() : base() { }

        public GetLicenseInfoRequest(SmRequestBase requestBase) : base(requestBase) { }
    }
}
