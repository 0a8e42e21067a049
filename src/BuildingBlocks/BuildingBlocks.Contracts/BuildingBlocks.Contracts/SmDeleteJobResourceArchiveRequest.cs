/*
 * Request listing SmJobResourceArchive records to delete, starting with an empty list, plus a
 * SkipUpdateProtectionSummaryArchive flag.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmDeleteJobResourceArchiveRequest : SmRequest 
	{
		[DataMember(IsRequired = false, Order = 0)]
		public List<SmJobResourceArchive> JobResourceArchive { get; set; }

		/// <summary>
		/// Defaults to false, both when constructed in code and when the element is absent.
		/// </summary>
		[DataMember(IsRequired = false, Order = 1)]
		public bool SkipUpdateProtectionSummaryArchive { get; set; }

		public SmDeleteJobResourceArchiveRequest() : base() 
		{
			this.JobResourceArchive = new List<SmJobResourceArchive> { };
		}
	}
}
