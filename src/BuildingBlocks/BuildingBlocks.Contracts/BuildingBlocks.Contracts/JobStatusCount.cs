/*
 * Holds per-outcome job tallies (completed, warning, running, failed, cancelled, cancelling) and a
 * SuccessPercentage double, one instance per job kind in SmGetJobStatusCountsResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class JobStatusCount
	{
		[DataMember(IsRequired=false, Order=0)]
		public int Completed { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public int Warning { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public int Running { get; set; }
		
		[DataMember(IsRequired=false, Order=3)]
		public int Failed { get; set; }

		[DataMember(IsRequired = false, Order = 4)]
		public int Cancelled { get; set; }

		[DataMember(IsRequired = false, Order = 5)]
		public int Cancelling { get; set; }

		[DataMember(IsRequired = false, Order = 6)]
		public double SuccessPercentage { get; set; }

		/// <summary>
		/// Each zero matches the type default, so a deserialized instance missing any element reads
		/// the same as a freshly constructed one.
		/// </summary>
		public JobStatusCount() : base() 
		{
			this.Completed = 0;
			this.Warning = 0;
			this.Running = 0;
			this.Failed = 0;
            this.Cancelled = 0;
            this.Cancelling = 0;
            this.SuccessPercentage = 0d;
		}
	}
}
