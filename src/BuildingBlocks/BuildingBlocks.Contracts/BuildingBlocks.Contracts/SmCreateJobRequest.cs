/*
 * Request to create a job: a JobType, name, opaque JobData bytes, an optional parent job id, an
 * object id, and protection group and policy given both by name and by nullable id.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmCreateJobRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public JobType JobType { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public String JobName { get; set; }

		[DataMember(IsRequired = false, Order = 2)]
		public byte[] JobData { get; set; }

		[DataMember(IsRequired = false, Order = 3)]
		public Nullable<long> ParentJobID { get; set; }

		/// <summary>
		/// Plain long, so an omitted object id arrives as 0, while ParentJobID above arrives as
		/// null.
		/// </summary>
		[DataMember(IsRequired = false, Order = 4)]
		public long NsmObjectId { get; set; }

		[DataMember(IsRequired = false, Order = 5)]
		public string ProtectionGroupName { get; set; }

		[DataMember(IsRequired = false, Order = 6)]
		public string PolicyName { get; set; }

		[DataMember(IsRequired = false, Order = 7)]
		public Nullable<long> ProtectionGroupId { get; set; }

		[DataMember(IsRequired = false, Order = 8)]
		public Nullable<long> PolicyId { get; set; }

		public SmCreateJobRequest() : base() 
		{
            // Job is inherited from SmRequest; code-built requests get a fresh SmJob here, while
            // deserialized ones skip this constructor.
            this.Job = new SmJob();
        }
	}
}
