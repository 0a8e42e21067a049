/*
 * Request naming the SmJobArchive records to delete; the list starts empty for requests built in
 * code, so callers can Add directly.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmDeleteJobArchiveRequest : SmRequest 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<SmJobArchive> JobArchive { get; set; }
        
		public SmDeleteJobArchiveRequest() : base() 
		{
			this.JobArchive = new List<SmJobArchive> { };
		}
	}
}
