/*
 * Request for the post-clone step. Its one member is a private FileSystemMount flag, which is
 * still serialized because DataMember ignores access.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostCloneRequest : SmRequest
    {
        public SmPostCloneRequest()
        {
        }

        [DataMember(Order = 0)]
        Boolean FileSystemMount
        {
            get;
            set;
        }
    }
}
