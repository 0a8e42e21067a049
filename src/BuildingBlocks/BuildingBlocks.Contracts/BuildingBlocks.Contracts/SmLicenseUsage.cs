/*
 * Extends SmLicense with used and overused capacity and an IsLicensed flag; SmLicense's members
 * serialize first, so these Order values number only within this class.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmLicenseUsage : SmLicense
	{
		[DataMember(IsRequired=false, Order=0)]
		public double LicenseCapacityUsed { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public double LicenseCapacityOverused { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public Boolean IsLicensed { get; set; }
		
		public SmLicenseUsage() : base() { }
	}
}
