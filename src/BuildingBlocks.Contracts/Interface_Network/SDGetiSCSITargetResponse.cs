/*
 * Reply to an iSCSI target query, holding a result message and the targets found, and derived from
 * SmResponseBase. The parameterless constructor leaves both members null.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetiSCSITargetResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Message { get; set; }

        [DataMember]
        public List<iSCSITarget> iSCSITargets { get; set; }

        public SDGetiSCSITargetResponse()
        {

        }
        public SDGetiSCSITargetResponse(SDMessage message, List<iSCSITarget> iSCSITargets)
        {
            Message = message;
            this.iSCSITargets = iSCSITargets;
        }
    }
}
