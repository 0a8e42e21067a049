/*
 * Reply to an iSCSI target connection, pairing a result message with the resulting session. The
 * parameterless constructor leaves both null, and the other stores both as passed.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDConnectiSCSITargetResponse
    {
        [DataMember]
        public SDMessage Message { get; set; }

        [DataMember]
        public iSCSISession iSCSISession { get; set; }

        public SDConnectiSCSITargetResponse()
        {

        }
        public SDConnectiSCSITargetResponse(SDMessage message, iSCSISession iSCSISession)
        {
            Message = message;
            this.iSCSISession = iSCSISession;
        }
    }
}
