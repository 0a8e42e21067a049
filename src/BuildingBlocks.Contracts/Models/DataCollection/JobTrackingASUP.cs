/*
 * Serializable wrapper for a list of job tracking details under OperationDetails; the list is not
 * initialised and starts null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class JobTrackingASUP
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public List<JobTrackingDetails> OperationDetails { get; set; }
    }
}
