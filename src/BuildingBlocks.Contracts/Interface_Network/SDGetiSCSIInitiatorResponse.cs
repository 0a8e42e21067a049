/*
 * Reply to an initiator session query, pairing a result message with the list of sessions found.
 * The parameterless constructor leaves both null, and the other keeps the caller's list reference
 * as passed.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetiSCSIInitiatorResponse
    {
        [DataMember]
        public SDMessage Message { get; set; }

        [DataMember]
        public List<iSCSIInitiatorSession> iSCSIInitiatorSessions { get; set; }

        public SDGetiSCSIInitiatorResponse()
        {

        }
        public SDGetiSCSIInitiatorResponse(SDMessage message, List<iSCSIInitiatorSession> iSCSIInitiatorSessions)
        {
            Message = message;
            this.iSCSIInitiatorSessions = iSCSIInitiatorSessions;
        }
    }
}
