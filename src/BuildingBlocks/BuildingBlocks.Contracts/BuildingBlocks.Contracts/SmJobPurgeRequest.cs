/*
 * Request to purge jobs, with flags for warning and failed jobs and an optional start and end
 * time.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmJobPurgeRequest : SmRequest 
	{
		[DataMember(IsRequired = false, Order = 0)]
		public Boolean PurgeWarnings { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public Boolean PurgeFailures { get; set; }

		/// <summary>
		/// Nullable, so either bound can be left unset as null rather than a default date.
		/// </summary>
		[DataMember(IsRequired = false, Order = 2)]
		public Nullable<DateTime> StartTime { get; set; }

		[DataMember(IsRequired = false, Order = 3)]
		public Nullable<DateTime> EndTime { get; set; }

        public SmJobPurgeRequest() : base() { }

	}
}
