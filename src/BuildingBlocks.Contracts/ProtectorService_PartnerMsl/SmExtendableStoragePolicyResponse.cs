/*
 * Returns SmPolicy entries in PolicyInfo, which the constructor sets to an empty list, so a
 * response built without policies carries an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.CommonLib;
using Newtonsoft.Json;
using StorageComputing.WorkflowExecution.Contract;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmExtendableStoragePolicyResponse : SmResponse
    {
        public SmExtendableStoragePolicyResponse()
        { this.PolicyInfo = new List<SmPolicy>(); }

        [DataMember(Order = 0)]
        public List<SmPolicy> PolicyInfo { get; set; }
    }
}
