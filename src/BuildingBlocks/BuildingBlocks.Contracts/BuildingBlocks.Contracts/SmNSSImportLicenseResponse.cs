/*
 * Reply to SmNSSImportLicenseRequest holding one SmLicense, null until assigned.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmNSSImportLicenseResponse : SmResponse 
	{
		public SmLicense License { get; set; }

		public SmNSSImportLicenseResponse() : base() { }

	}
}
