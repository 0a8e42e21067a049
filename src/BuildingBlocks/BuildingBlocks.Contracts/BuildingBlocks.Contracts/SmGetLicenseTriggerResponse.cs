/*
 * Reply carrying one Enabled flag, which reads false when the element is absent from incoming XML.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetLicenseTriggerResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public Boolean Enabled { get; set; }
		
		public SmGetLicenseTriggerResponse() : base() { }

	}
}
