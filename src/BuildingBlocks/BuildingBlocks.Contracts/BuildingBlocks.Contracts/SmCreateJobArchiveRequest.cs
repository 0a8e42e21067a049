/*
 * Request carrying one SmJobArchive record to store; the reply, SmCreateJobArchiveResponse,
 * returns an SmJobArchive in the same slot.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmCreateJobArchiveRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public SmJobArchive JobArchive { get; set; }
        
		public SmCreateJobArchiveRequest() : base() { }

	}
}
