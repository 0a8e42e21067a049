/*
 * Filter for a job search: an optional job id, type, status and keyword strings, an optional date
 * range, an optional parent job id and a protection group name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class JobQuery
	{
		[DataMember(IsRequired=false, Order=0)]
		public Nullable<long> Id { get; set; }
		[DataMember(IsRequired=false, Order=1)]
		public String Type { get; set; }
		[DataMember(IsRequired=false, Order=2)]
		public String Status { get; set; }
		[DataMember(IsRequired = false, Order = 3)]
		public String Keyword { get; set; }
		[DataMember(IsRequired = false, Order = 4)]
		public Nullable<DateTime> StartDateTime { get; set; }
		[DataMember(IsRequired = false, Order = 5)]
		public Nullable<DateTime> EndDateTime { get; set; }
		[DataMember(IsRequired = false, Order = 6)]
		public Nullable<long> ParentJobID { get; set; }
		[DataMember(IsRequired = false, Order = 7)]
		public String ProtectionGroup { get; set; }
		/// <summary>
		/// String filters start as String.Empty and the nullable ones as null; ProtectionGroup is
		/// not assigned, so it starts null, and deserialization skips all of these assignments.
		/// </summary>
		public JobQuery() : base() 
		{
			this.Id = null;
			this.Type = String.Empty;
			this.Status = String.Empty;
			this.Keyword = String.Empty;
			this.StartDateTime = null;
			this.EndDateTime = null;
			this.ParentJobID = null;
        }
	}
}
