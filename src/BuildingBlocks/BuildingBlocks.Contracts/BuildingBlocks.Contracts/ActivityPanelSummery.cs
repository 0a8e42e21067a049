/*
 * Holds four int tallies of jobs by outcome, with the constructor setting each to zero.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class ActivityPanelSummery
	{
		/// <summary>
		/// The zero assignments repeat int's default, so counts read 0 whether built in code or
		/// deserialized without the element.
		/// </summary>
		public ActivityPanelSummery() : base() 
		{
			this.Completed = 0;
			this.Warning = 0;
			this.Running = 0;
			this.Failed = 0;
		}

		[DataMember(IsRequired=false, Order=0)]
		public int Completed { get; set; }
		[DataMember(IsRequired=false, Order=1)]
		public int Warning { get; set; }
		[DataMember(IsRequired=false, Order=2)]
		public int Running { get; set; }
		[DataMember(IsRequired=false, Order=3)]
		public int Failed { get; set; }
	}
}
