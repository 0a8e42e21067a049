/*
 * Response that returns a list of SmProtectionServiceLevel objects on an SmResponse; the list is
 * not initialized here, so it stays null until assigned.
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
    public class SmGetPSLResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmProtectionServiceLevel> ProtectionServiceLevels { get; set; }
    }
}
