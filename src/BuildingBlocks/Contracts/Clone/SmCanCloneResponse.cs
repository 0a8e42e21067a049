/*
 * Response that answers whether a clone can be made. CanClone is a public field and stays false
 * until it is set.
 */
using System;
using System.Runtime.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCanCloneResponse : SmResponse
    {
        public SmCanCloneResponse()
        {
        }

        [DataMember(Order = 0)]
        public Boolean CanClone;
    }
}
