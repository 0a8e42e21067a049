/*
 * Reply to the create request returning a single SmJobResourceArchive, though the request sends a
 * list of them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmCreateJobResourceArchiveResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmJobResourceArchive JobResourceArchive { get; set; }

		public SmCreateJobResourceArchiveResponse() : base() { }

	}
}
