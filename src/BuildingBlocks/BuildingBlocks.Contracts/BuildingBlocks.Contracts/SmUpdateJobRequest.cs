/*
 * Request whose only payload is the Job member inherited from SmRequest, preset to a new SmJob
 * when built in code.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmUpdateJobRequest : SmRequest 
	{
		public SmUpdateJobRequest() : base() 
		{
            this.Job = new SmJob();
        }
	}
}
