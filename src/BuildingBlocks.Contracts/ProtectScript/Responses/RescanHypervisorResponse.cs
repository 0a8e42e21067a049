/*
 * Reply to a hypervisor rescan holding one SDMessage, which the only constructor creates with
 * SDError set to ErrorSuccess.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class RescanHypervisorResponse
    {
        [DataMember]
        public SDMessage Result   { get; set; }

        public RescanHypervisorResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int)SDError.ErrorSuccess;
        }
    }
}
