/*
 * Request carrying a list of SmJobResourceArchive records; unlike the delete request, the
 * constructor leaves the list null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmCreateJobResourceArchiveRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<SmJobResourceArchive> JobResourceArchives { get; set; }

		public SmCreateJobResourceArchiveRequest() : base() { }

	}
}
