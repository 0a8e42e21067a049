/*
 * Email settings for license notifications: an SmEmailNotificationPreference plus From, To and
 * Subject strings, each null until set since the constructor assigns nothing.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmLicenseEMailNotification
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmEmailNotificationPreference EmailNotificationPreference { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public String From { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public String To { get; set; }
		
		[DataMember(IsRequired=false, Order=3)]
		public String Subject { get; set; }

		public SmLicenseEMailNotification() : base() { }
	}
}
