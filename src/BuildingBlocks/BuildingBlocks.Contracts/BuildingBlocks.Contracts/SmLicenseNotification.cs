/*
 * Notification settings for a license: a double NotificationThreshold, nested
 * SmLicenseEMailNotification settings, and EMS and ASUP booleans, all optional on the wire and
 * unset by the constructor.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmLicenseNotification
	{
		[DataMember(IsRequired=false, Order=0)]
		public double NotificationThreshold { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public SmLicenseEMailNotification EMailNotification { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public Boolean EMS { get; set; }
		
		[DataMember(IsRequired = false, Order = 3)]
		public Boolean ASUP { get; set; }

		public SmLicenseNotification() : base() { }
	}
}
