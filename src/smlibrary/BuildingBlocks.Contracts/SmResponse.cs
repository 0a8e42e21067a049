/*
 * Response contract that pairs an SMResult with two counts and a context, serialized in that
 * member order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmResponse : SmResponseBase
    {
        /// <summary>
        /// Both constructors create an empty SMResult so Result can be read or filled without a
        /// null check; this one also passes the request to the base constructor.
        /// </summary>
        public SmResponse(SmRequest request)
            : base(request)
        {
            // Always initialize
            Result = new SMResult();
        }

        public SmResponse()
        {
            // Always initialize
            Result = new SMResult();
        }

        [DataMember(Order = 0)]
        public SMResult Result { get; set; }

        [DataMember(Order = 1)]
        public int TotalCount { get; set; }

        [DataMember(Order = 2)]
        public int DisplayCount { get; set; }

        [DataMember(Order = 3)]
        public SmContext Context { get; set; }
    }

}
