/*
 * Request carrying one SmLicense to add; the matching SmAddLicenseResponse adds no data members of
 * its own.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmAddLicenseRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmLicense License { get; set; }

		public SmAddLicenseRequest() : base() { }

	}
}
