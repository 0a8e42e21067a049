/*
 * Returns the clone after a secondary-info update; Clone stays null unless the handler sets it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateCloneSecondaryInfoResponse : SmResponse
    {
        public SmUpdateCloneSecondaryInfoResponse()
        {
        }

        [DataMember(Order = 0)]
        public SmClone Clone { get; set; }
    }
}
