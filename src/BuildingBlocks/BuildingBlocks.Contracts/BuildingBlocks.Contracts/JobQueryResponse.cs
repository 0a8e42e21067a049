/*
 * Returns the JobInfo rows found by a job query; Results starts as an empty list only for objects
 * built in code.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class JobQueryResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<JobInfo> Results { get; set; }

		public JobQueryResponse() : base() 
		{
			this.Results = new List<JobInfo>();
        }
	}
}
