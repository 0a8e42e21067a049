/*
 * Result of applying protection: the applied protection details and the per-object operation
 * results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.CommonLib;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmApplyProtectionResponse : SmResponse
    {
        /// <summary>
        /// ProtectionInfo starts as an empty SmProtectionInfo, but ApplyProtectionOperationResults
        /// is left null until assigned.
        /// </summary>
        public SmApplyProtectionResponse()
        {
            ProtectionInfo = new SmProtectionInfo();
        }

        [DataMember(Order = 0)]
        public SmProtectionInfo ProtectionInfo { get; set; }

        [DataMember(Order = 1)]
        public List<SmObjectOperationResult> ApplyProtectionOperationResults { get; set; }
    }
}
