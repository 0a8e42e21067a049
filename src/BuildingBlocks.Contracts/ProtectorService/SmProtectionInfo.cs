/*
 * Records where and how a resource is protected: bucket key, location, protection service key and
 * node, volume name, provider, resource type and storage class, serialized in Order 0 to 7 with no
 * XML namespace. SmResourceProtectionInfo adds resource group, policy and tag as plain strings.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionInfo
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
        public string VolumeName { get; set; }

        [DataMember(Order = 5)]
        public string Provider { get; set; }

        [DataMember(Order = 6)]
        public string ProviderResourceType { get; set; }

        [DataMember(Order = 7)]
        public string StorageClass { get; set; }
    }

    /// <summary>
    /// Used as ProtectionInfo in SmGetVolumeDetailsResponse; its three added properties carry no
    /// DataMember attribute.
    /// </summary>
    public class SmResourceProtectionInfo : SmProtectionInfo
    {
        public string ResourceGroup { get; set; }

        public string Policy { get; set; }

        public string Tag { get; set; }
    }
}
