/*
 * Request naming one storage policy by PolicyName, the only member it adds to SmRequest,
 * serialized at Order 0 with no XML namespace.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using GaldaLor.DataProtection.CommonLib;
using StorageComputing.DataAccess;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmExtendableStoragePolicyRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string PolicyName { get; set; }

    }
}
