/*
 * Returns SmJobSummary entries and the data set's name for a dataset job-details request;
 * JobSummary starts empty only when built in code.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetDatasetJobDetailsResponse : SmResponse 
	{
		public SmGetDatasetJobDetailsResponse() : base() 
		{ 
			this.JobSummary = new List<SmJobSummary> { };
		}
		[DataMember(IsRequired = false, Order = 0)]
		public List<SmJobSummary> JobSummary { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public String DataSetName { get; set; }
	}
}
