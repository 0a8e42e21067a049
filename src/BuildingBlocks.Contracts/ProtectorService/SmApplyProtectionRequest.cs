/*
 * Request to apply protection to volumes. It names the target object bucket with its location,
 * provider, resource type and storage class, the protection service key and node, the resource
 * group, volumes, policy, SVM key, an optional start time and a topology type. Its thirteen data
 * members serialize in Order 0 to 12 with no XML namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using GaldaLor.DataProtection.CommonLib;
using StorageComputing.DataAccess;
using StorageComputing.WorkflowExecution.Contract;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmApplyProtectionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string BucketKey { get; set; }

        [DataMember(Order = 1)]
        public string Location { get; set; }

        [DataMember(Order = 2)]
        public string ProtectionServiceKey { get; set; }

        [DataMember(Order = 3)]
        public string ProtectionNodeName { get; set; }

        [DataMember(Order = 4)]
        public string Provider { get; set; }

        [DataMember(Order = 5)]
        public string ProviderResourceType { get; set; }

        [DataMember(Order = 6)]
        public string StorageClass { get; set; }

        [DataMember(Order = 7)]
        public SmProtectionGroup ResourceGroup { get; set; }

        /// <summary>
        /// Neither Volumes nor any other reference member is initialized here, so each is null
        /// until set.
        /// </summary>
        [DataMember(Order = 8)]
        public List<SmObject> Volumes { get; set; }

        [DataMember(Order = 9)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 10)]
        public string SVMKey { get; set; }

        /// <summary>
        /// Nullable, so null means no start time was supplied.
        /// </summary>
        [DataMember(Order = 11)]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// A non-nullable enum, so when unset it holds the enum's zero value.
        /// </summary>
        [DataMember(Order = 12)]
        public SmTopologyEnum TopologyType { get; set; }
    }
}
