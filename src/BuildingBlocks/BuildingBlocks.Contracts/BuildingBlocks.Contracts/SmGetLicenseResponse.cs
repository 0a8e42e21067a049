/*
 * Returns a list of SmLicense entries; the constructor does not create the list, so Licenses is
 * null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetLicenseResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<SmLicense> Licenses { get; set; }
		
		public SmGetLicenseResponse() : base() 
		{
        }
	}
}
