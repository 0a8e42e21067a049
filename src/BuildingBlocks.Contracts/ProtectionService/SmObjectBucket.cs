/*
 * Describes an object storage bucket by provider, resource type, storage class, location, name,
 * key and site. The eight members serialize in Order 0 to 7 with no XML namespace, and their
 * mostly lowercase names are used as element names exactly as written.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmObjectBucket
    {
        [DataMember(Order = 0)]
        public string providerResourceKey { get; set; }
        [DataMember(Order = 1)]
        public string location { get; set; }
        [DataMember(Order = 2)]
        public string name { get; set; }
        [DataMember(Order = 3)]
        public string providerResourceType { get; set; }
        [DataMember(Order = 4)]
        public string storageClass { get; set; }
        [DataMember(Order = 5)]
        public string provider { get; set; }
        [DataMember(Order = 6)]
        public string key { get; set; }
        [DataMember(Order = 7)]
        public string Site { get; set; }
    }
}
