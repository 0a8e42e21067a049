/*
 * Reply to an export-policy update holding one SDMessage, which the constructor creates without
 * setting SDError.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class UpdateExportPolicyResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        public UpdateExportPolicyResponse()
        {
            Result = new SDMessage();
        }
    }
}
