/*
 * Bundles a list of ActivityJobInfo rows with their ActivityPanelSummery counts for one serialized
 * reply.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace="")]
	[Serializable()]
	public class ActivityPanelInfo
	{
		[DataMember(IsRequired=false, Order=0)]
		public List<ActivityJobInfo> Jobs { get; set; }
		
		[DataMember(IsRequired=false, Order=1)]
		public ActivityPanelSummery Summary { get; set; }

		public ActivityPanelInfo() : base() 
		{
            // Both start non-null for code-built objects; deserialized ones skip this constructor,
            // so missing elements stay null.
            this.Jobs = new List<ActivityJobInfo>();
            this.Summary = new ActivityPanelSummery();
        }
	}
}
