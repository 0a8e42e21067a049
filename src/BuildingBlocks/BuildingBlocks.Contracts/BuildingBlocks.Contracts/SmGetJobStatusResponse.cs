/*
 * Returns SmJob entries and SmJobMessage entries in two separate lists; both lists start empty for
 * replies built in code.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class SmGetJobStatusResponse : SmResponse 
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<SmJob> Jobs { get; set; }

		[DataMember(IsRequired = false, Order = 1)]
		public List<SmJobMessage> Messages { get; set; }
		
		public SmGetJobStatusResponse() : base() 
		{ 
			this.Jobs = new List<SmJob> { };
            this.Messages = new List<SmJobMessage> { };
		}
	}
}
