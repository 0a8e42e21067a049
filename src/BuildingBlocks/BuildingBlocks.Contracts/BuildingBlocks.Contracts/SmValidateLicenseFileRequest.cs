/*
 * Request carrying a Path string naming the license file; SmValidateLicenseFileResponse answers
 * with an SmLicense.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmValidateLicenseFileRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public String Path { get; set; }

		public SmValidateLicenseFileRequest() : base() { }

	}
}
