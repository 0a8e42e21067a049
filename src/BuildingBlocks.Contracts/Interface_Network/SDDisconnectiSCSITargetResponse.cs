/*
 * Reply to an iSCSI disconnect that carries only a result message; the parameterless constructor
 * leaves that message null.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDDisconnectiSCSITargetResponse
    {
        [DataMember]
        public SDMessage Message { get; set; }

        public SDDisconnectiSCSITargetResponse()
        {

        }
        public SDDisconnectiSCSITargetResponse(SDMessage message)
        {
            Message = message;
        }
    }
}
