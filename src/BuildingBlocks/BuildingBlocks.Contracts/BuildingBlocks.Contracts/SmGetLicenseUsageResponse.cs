/*
 * Returns SmLicenseUsage entries, each an SmLicense extended with used and overused capacity; the
 * list is null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetLicenseUsageResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<SmLicenseUsage> LicenseUsages { get; set; }

		public SmGetLicenseUsageResponse() : base() { }
	}
}
