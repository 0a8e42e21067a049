/*
 * Request for job details of one data set, optionally bounded by nullable start and end times,
 * plus a JobId.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetDatasetJobDetailsRequest : SmRequest 
	{
		/// <summary>
		/// DataSetId and JobId are plain longs, so an omitted one arrives as 0 rather than null.
		/// </summary>
		[DataMember(IsRequired=false, Order=0)]
		public long DataSetId { get; set; }
		[DataMember(IsRequired=false, Order=1)]
		public DateTime? StartTime { get; set; }
		[DataMember(IsRequired=false, Order=2)]
		public DateTime? EndTime { get; set; }
		[DataMember(IsRequired = false, Order = 3)]
		public long JobId { get; set; }
		public SmGetDatasetJobDetailsRequest() : base() { }

	}
}
