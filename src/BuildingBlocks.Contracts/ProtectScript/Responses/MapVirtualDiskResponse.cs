/*
 * Reply to a map request holding only an SDMessage; the sole constructor creates it with SDError
 * set to ErrorSuccess.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class MapVirtualDiskResponse
    {
        [DataMember]
        public SDMessage Result   { get; set; }

        public MapVirtualDiskResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int) SDError.ErrorSuccess;
        }
    }
}
