/*
 * Request carrying one Enabled flag, mirroring the flag in SmGetLicenseTriggerResponse; an omitted
 * element arrives as false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmSetLicenseTriggerRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public Boolean Enabled { get; set; }

		public SmSetLicenseTriggerRequest() : base() { }

	}
}
