/*
 * Reply to SmCreateJobArchiveRequest carrying one SmJobArchive, which stays null unless set or
 * present in the incoming XML.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmCreateJobArchiveResponse : SmResponse 
	{
		[DataMember(IsRequired = false, Order = 0)]
		public SmJobArchive JobArchive { get; set; }

		public SmCreateJobArchiveResponse() : base() { }

	}
}
