/*
 * Request to apply an export policy to a volume on a storage system; only Volume and StorageSystem
 * carry DataMember, and no constructor sets ExportPolicy.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	public class UpdateExportPolicyRequest : SmRequestBase
	{
		[DataMember]
		public String Volume { get; set; }

		[DataMember]
		public String StorageSystem { get; set; }

        public String ExportPolicy { get; set; }

        public UpdateExportPolicyRequest()
		{
		}

        public UpdateExportPolicyRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
        }
    }
}
