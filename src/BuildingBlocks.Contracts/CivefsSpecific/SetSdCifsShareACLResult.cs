/*
 * Outcome for one ACL entry: an SDMessage subtype that also carries the CifsShareAclInfo it refers
 * to, serialized under an empty namespace.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Serializable]
    [DataContract(Namespace = "")]
    public class SetSdCifsShareACLResult : SDMessage
    {
        public SetSdCifsShareACLResult()
        {

        }

        [DataMember(Order = 0)]
        public CifsShareAclInfo ShareAcl { get; set; }
    }
}
