/*
 * Reply to SmValidateLicenseFileRequest holding one SmLicense, which stays null until assigned.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmValidateLicenseFileResponse : SmResponse 
	{
		public SmLicense License { get; set; }
		
		public SmValidateLicenseFileResponse() : base() { }

	}
}
