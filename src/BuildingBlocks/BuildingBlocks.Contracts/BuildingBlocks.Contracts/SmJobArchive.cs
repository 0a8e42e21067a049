/*
 * Archived record of one job operation: ids, JobType, name, SmJobStatus, start and end times,
 * protection group and policy names, and an error message, built on SmObject whose members
 * serialize first.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmJobArchive : SmObject 
	{
		/// <summary>
		/// JobArchiveId, JobId and JobOperationId are plain longs and read 0 when absent.
		/// </summary>
		[DataMember(IsRequired = false, Order = 0)]
		public long JobArchiveId { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public long JobId { get; set; }

		[DataMember(IsRequired = false, Order = 2)]
		public long JobOperationId { get; set; }

		[DataMember(IsRequired = false, Order = 3)]
		public JobType JobOperationType { get; set; }

		[DataMember(IsRequired = false, Order = 4)]
		public String JobOperationName { get; set; }

		[DataMember(IsRequired = false, Order = 5)]
		public SmJobStatus JobStatus { get; set; }

		/// <summary>
		/// Non-nullable DateTime, so a record without a time element holds DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired = false, Order = 6)]
		public DateTime JobStartTime { get; set; }

		[DataMember(IsRequired = false, Order = 7)]
		public DateTime JobEndTime { get; set; }

		[DataMember(IsRequired = false, Order = 8)]
		public String ProtectionGroupName { get; set; }

		[DataMember(IsRequired = false, Order = 9)]
		public String PolicyName { get; set; }

		[DataMember(IsRequired = false, Order = 10)]
		public String JobErrorMessage { get; set; }

		public SmJobArchive() : base() { }

	}
}
