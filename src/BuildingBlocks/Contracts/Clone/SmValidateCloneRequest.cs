/*
 * Request to validate a clone component, carried as a single SmObject that stays null until it is
 * set.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateCloneRequest : SmRequest
    {
        public SmValidateCloneRequest()
        {
        }

        [DataMember(Order = 0)]
        public SmObject ComponentObject { get; set; }
    }
}
