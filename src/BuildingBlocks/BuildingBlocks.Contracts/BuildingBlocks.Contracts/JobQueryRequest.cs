/*
 * Wraps a JobQuery filter with an IsGetJobData flag for a job search; SmRequest's own data members
 * serialize before these two.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class JobQueryRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public JobQuery Query { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public Boolean IsGetJobData { get; set; }

		public JobQueryRequest() : base() 
		{
			this.IsGetJobData = false;
        }
	}
}
