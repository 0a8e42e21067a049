/*
 * Returns four JobStatusCount sets, one each for backup, restore, clone and mount jobs, plus a
 * LastUpdatedOn string.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetJobStatusCountsResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public JobStatusCount BackupCounts { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public JobStatusCount RestoreCounts { get; set; }
		
		[DataMember(IsRequired=false, Order=2)]
		public JobStatusCount CloneCounts { get; set; }
		
		[DataMember(IsRequired=false, Order=3)]
		public JobStatusCount MountCounts { get; set; }
		
		[DataMember(IsRequired=false, Order=4)]
		public String LastUpdatedOn { get; set; }

		/// <summary>
		/// All four count objects and LastUpdatedOn start non-null for code-built replies, so
		/// callers can set counters without null checks; deserialized replies skip this constructor
		/// and keep null for absent elements.
		/// </summary>
		public SmGetJobStatusCountsResponse() : base() 
		{
            this.BackupCounts = new JobStatusCount();
            this.RestoreCounts = new JobStatusCount();
            this.CloneCounts = new JobStatusCount();
            this.MountCounts = new JobStatusCount();
            this.LastUpdatedOn = string.Empty;
        }
	}
}
