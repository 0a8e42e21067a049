/*
 * Defines one job row as carried to an activity view: identifiers, status codes, timing and size
 * values, plus the free-form JobData bytes, serialized through DataContractSerializer under an
 * empty XML namespace. No member is required, so an element missing from incoming XML leaves that
 * member at its type default.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class ActivityJobInfo
	{
		[DataMember(IsRequired=false, Order=0)]
		public long Id { get; set; }

		[DataMember(IsRequired=false, Order=1)]
		public String Name { get; set; }

		[DataMember(IsRequired=false, Order=2)]
		public Nullable<Int32> Status { get; set; }

		[DataMember(IsRequired=false, Order=3)]
		public Nullable<Int32> Type { get; set; }

		[DataMember(IsRequired = false, Order = 4)]
		public Nullable<Int32> PercentageComplete { get; set; }

		[DataMember(IsRequired = false, Order = 5)]
		public String StartTime { get; set; }

		[DataMember(IsRequired = false, Order = 6)]
		public String EndTime { get; set; }

		[DataMember(IsRequired=false, Order=7)]
		public byte[] JobData { get; set; }

		[DataMember(IsRequired = false, Order = 8)]
		public String NsmObjectName { get; set; }

		[DataMember(IsRequired = false, Order = 9)]
		public String SloKey { get; set; }

		[DataMember(IsRequired = false, Order = 10)]
		public String BackupName { get; set; }

		[DataMember(IsRequired = false, Order = 11)]
		public String NsmObjectId { get; set; }

		[DataMember(IsRequired = false, Order = 12)]
		public String VolumeKey { get; set; }

		[DataMember(IsRequired = false, Order = 13)]
		public String JobType { get; set; }

		[DataMember(IsRequired = false, Order = 14)]
		public String BytesTransferred { get; set; }

		[DataMember(IsRequired = false, Order = 15)]
		public long FileSize { get; set; }

		[DataMember(IsRequired = false, Order = 16)]
		public String Message { get; set; }

		/// <summary>
		/// Public field rather than property; DataContractSerializer handles both the same way, so
		/// it still travels in slot 17 like the properties above.
		/// </summary>
		[DataMember(IsRequired=false, Order=17)]
		public SmTopologyEnum Topology;

		[DataMember(IsRequired = false, Order = 18)]
		public String ProtectionNodeName;

        [DataMember(IsRequired = false, Order = 19)]
        public Nullable<Boolean> IsJobCancelled;

        public ActivityJobInfo() : base() 
		{
			// The PrimaryToArchive default holds only for objects built in code:
			// DataContractSerializer skips constructors, so a deserialized instance lacking this
			// element gets the enum's zero value instead.
			this.Topology = SmTopologyEnum.PrimaryToArchive;
		}
	}
}
