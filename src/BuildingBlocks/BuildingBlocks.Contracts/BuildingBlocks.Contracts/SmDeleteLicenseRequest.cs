/*
 * Request carrying the SmLicense to delete; SmDeleteLicenseResponse, its reply, declares no
 * members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmDeleteLicenseRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmLicense License { get; set; }

		public SmDeleteLicenseRequest() : base() { }
	}
}
