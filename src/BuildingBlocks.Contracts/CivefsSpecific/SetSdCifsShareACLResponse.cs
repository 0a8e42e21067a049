/*
 * Response contract that pairs an overall SDMessage result with one SetSdCifsShareACLResult per
 * ACL entry. The default constructor leaves both members null, and the other constructor sets only
 * Result.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Serializable]
    [DataContract(Namespace = "")]
    public class SetSdCifsShareACLResponse
    {
        public SetSdCifsShareACLResponse()
        {

        }

        public SetSdCifsShareACLResponse(SDMessage result)
        {
            Result = result;
        }

        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }
        [DataMember(Order = 1)]
        public List<SetSdCifsShareACLResult> ShareAclInfo { get; set; }
    }
}
