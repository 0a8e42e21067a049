/*
 * Response listing hosts; no constructor creates the list, so it is null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceHostListResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmHost> Hosts { get; set; }
    }
}
