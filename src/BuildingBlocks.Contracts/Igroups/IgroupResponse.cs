/*
 * Base reply for igroup operations, holding one igroup and a result message.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class IgroupResponse : SmResponseBase
    {
        [DataMember]
        public IGroup Igroup { get; set; }

        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Public default construction yields a non-null Result, while the protected overload
        /// stores whatever derived types pass, including null.
        /// </summary>
        public IgroupResponse()
        {
            Result = new SDMessage();
        }

        protected IgroupResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
