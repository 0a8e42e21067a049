/*
 * Request for job status tallies over a number of days, filtered by a plugin code string and job
 * type, with a time zone offset and a ForceUpdate flag.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetJobStatusCountsRequest : SmRequest 
	{
		[DataMember(IsRequired = false, Order = 0)]
		public int NumberOfDays { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public String PluginCodeString { get; set; }

		[DataMember(IsRequired = false, Order = 2)]
		public int TimeZoneOffset { get; set; }

		[DataMember(IsRequired = false, Order = 3)]
		public Boolean ForceUpdate { get; set; }

		[DataMember(IsRequired = false, Order = 4)]
		public string JobType { get; set; }

		/// <summary>
		/// JobType is left null while the other members get explicit defaults.
		/// </summary>
		public SmGetJobStatusCountsRequest() : base() 
		{
			this.NumberOfDays = 0;
			this.PluginCodeString = string.Empty;
			this.TimeZoneOffset = 0;
			this.ForceUpdate = false;
        }
	}
}
