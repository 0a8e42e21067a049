/*
 * Pairs a share root as resolved with the share root as the user gave it, serialized in that
 * order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class ShareInfo
    {
        [DataMember(Order = 0)]
        public string ResolvedShareRoot;
        [DataMember(Order = 1)]
        public string UserShareRoot;
    }
}
