/*
 * Archived record of one resource in a job operation: archive id, operation id, GUID string, name
 * and VMwareResourceType, after SmObject's serialized members.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmJobResourceArchive : SmObject 
	{
		[DataMember(IsRequired=false, Order=0)]
		public long JobResourceArchiveId { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public long JobOperationId { get; set; }
		
		/// <summary>
		/// Kept as a string, so no GUID format is checked here.
		/// </summary>
		[DataMember(IsRequired=false, Order=2)]
		public String ResourceGUID { get; set; }
		
		[DataMember(IsRequired=false, Order=3)]
		public String ResourceName { get; set; }

		[DataMember(IsRequired=false, Order=4)]
        public VMwareResourceType ResourceType { get; set; }

		public SmJobResourceArchive() : base() { }

	}
}
