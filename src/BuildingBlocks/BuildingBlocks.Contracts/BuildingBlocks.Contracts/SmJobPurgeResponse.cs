/*
 * Reply holding the count of jobs purged; the second constructor sets it directly, for example new
 * SmJobPurgeResponse(5) gives JobsPurged 5.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmJobPurgeResponse : SmResponse 
	{
		[DataMember(IsRequired = false, Order = 0)]
		public Int32 JobsPurged { get; set; }
		
		public SmJobPurgeResponse() : base() 
		{
            this.JobsPurged = 0;   
        }

        public SmJobPurgeResponse(int count) : base(){ this.JobsPurged = count; }
        

	}
}
