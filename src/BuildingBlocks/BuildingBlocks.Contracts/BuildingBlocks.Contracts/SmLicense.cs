/*
 * Describes one license: serial number, name, SmLicenseType, capacity, an SmAuth credential,
 * optional contract end date, notification settings, and expired and built-in flags.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmLicense
	{
		[DataMember(IsRequired=false, Order=0)]
		public String SerialNumber { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public String LicenseName { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public SmLicenseType LicenseType { get; set; }
		
		[DataMember(IsRequired=false, Order=3)]
		public double LicenseCapacity { get; set; }
		
		[DataMember(IsRequired=false, Order=4)]
		public SmAuth NSSCredential { get; set; }
		
		/// <summary>
		/// Nullable, so a license may carry no end date at all.
		/// </summary>
		[DataMember(IsRequired=false, Order=5)]
		public Nullable<DateTime> ContractEndDate { get; set; }

		[DataMember(IsRequired = false, Order = 6)]
		public SmLicenseNotification Notification { get; set; }
		
		[DataMember(IsRequired = false, Order = 7)]
		public Boolean IsExpired { get; set; }

		[DataMember(IsRequired = false, Order = 8)]
		public Boolean IsBuiltIn { get; set; }

		/// <summary>
		/// Sets nothing; Notification and NSSCredential stay null until assigned.
		/// </summary>
		public SmLicense() : base() { }

	}
}
