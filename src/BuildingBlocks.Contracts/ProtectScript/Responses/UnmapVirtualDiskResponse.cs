/*
 * Reply to an unmap request holding one SDMessage, which the only constructor creates with SDError
 * set to ErrorSuccess.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class UnmapVirtualDiskResponse
    {
        [DataMember]
        public SDMessage Result   { get; set; }

        public UnmapVirtualDiskResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int)SDError.ErrorSuccess;
        }
    }
}
