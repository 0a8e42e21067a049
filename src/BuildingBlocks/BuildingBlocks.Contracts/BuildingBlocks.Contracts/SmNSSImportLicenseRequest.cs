/*
 * Request to import a license, carrying an SmAuth credential and a serial number; the reply,
 * SmNSSImportLicenseResponse, holds an SmLicense.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmNSSImportLicenseRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmAuth Credential { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public String SerialNumber { get; set; }

		public SmNSSImportLicenseRequest() : base() { }

	}
}
