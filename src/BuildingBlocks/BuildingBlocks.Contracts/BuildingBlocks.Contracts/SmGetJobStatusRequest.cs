/*
 * Request for job status with optional filters: job id, error flag, numeric status and type codes,
 * and a TaskLevel string.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetJobStatusRequest : SmRequest 
	{
		/// <summary>
		/// Every member is nullable, so an unset filter arrives as null rather than 0 or false.
		/// </summary>
		[DataMember(IsRequired=false, Order=0)]
		public Nullable<Int64> JobId { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public Nullable<bool> Error { get; set; }

		[DataMember(IsRequired=false, Order=2)]
		public Nullable<int> JobStatus { get; set; }

		[DataMember(IsRequired=false, Order=3)]
		public Nullable<int> JobType { get; set; }
        
		[DataMember(IsRequired=false, Order=4)]
		public String TaskLevel { get; set; }
        
		public SmGetJobStatusRequest() : base() { }

	}
}
