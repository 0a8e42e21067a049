/*
 * Describes one job as returned by JobQueryResponse: ids, names, numeric status and type codes
 * alongside the SmJobStatus value, timing strings, owner, flags, and the optional protection-group
 * and policy links. Every member is optional on the wire and the constructor sets nothing, so
 * absent elements leave nulls for strings, arrays and Nullable members and zero or false for the
 * rest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class JobInfo
	{
		/// <summary>
		/// Plain long, so a row without an Id reads as 0, unlike the nullable Id in JobQuery.
		/// </summary>
		[DataMember(IsRequired=false, Order=0)]
		public long Id { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public String TaskId { get; set; }

		[DataMember(IsRequired=false, Order=2)]
		public String Name { get; set; }

		[DataMember(IsRequired=false, Order=3)]
		public Nullable<Int32> Status { get; set; }

		[DataMember(IsRequired=false, Order=4)]
		public Nullable<Int32> Type { get; set; }

		[DataMember(IsRequired=false, Order=5)]
		public Nullable<Int32> PercentageComplete { get; set; }

		[DataMember(IsRequired=false, Order=6)]
		public String StartTime { get; set; }

		[DataMember(IsRequired=false, Order=7)]
		public String EndTime { get; set; }

		[DataMember(IsRequired=false, Order=8)]
		public String Error { get; set; }

		[DataMember(IsRequired=false, Order=9)]
		public byte[] JobData { get; set; }
        
		[DataMember(IsRequired=false, Order=10)]
		public String Owner { get; set; }

		[DataMember(IsRequired=false, Order=11)]
		public Boolean HasDetails { get; set; }

		[DataMember(IsRequired=false, Order=12)]
		public Boolean HasChildren { get; set; }
		
		[DataMember(IsRequired=false, Order=13)]
		public Int32 PluginCode { get; set; }

		[DataMember(IsRequired=false, Order=14)]
		public Nullable<Boolean> IsCancellable { get; set; }

		[DataMember(IsRequired=false, Order=15)]
		public SmJobStatus JobStatus { get; set; }

		/// <summary>
		/// Nullable, so a job sent without this element reads as null rather than 0; PolicyId below
		/// behaves the same way.
		/// </summary>
		[DataMember(IsRequired=false, Order=16)]
		public Nullable<long> ProtectionGroupId { get; set; }

		[DataMember(IsRequired=false, Order=17)]
		public String ProtectionGroupName { get; set; }

		[DataMember(IsRequired=false, Order=18)]
		public Nullable<long> PolicyId { get; set; }

		[DataMember(IsRequired=false, Order=19)]
		public String PolicyName { get; set; }

		[DataMember(IsRequired=false, Order=20)]
		public String JobTypeName { get; set; }

		public JobInfo() : base() {	}
	}
}
