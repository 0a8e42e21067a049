/*
 * Reply with vserver details and an SDMessage; the constructor creates Result without setting
 * SDError and leaves VserverInfo null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetVserverInfoResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<Vserver> VserverInfo { get; set; }

        public GetVserverInfoResponse()
        {
            Result = new SDMessage();
        }
    }
}
