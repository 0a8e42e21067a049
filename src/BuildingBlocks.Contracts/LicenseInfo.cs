/*
 * One license entry with expiry, description, owner, package, type and status. Its DataContract
 * has no Namespace, so the serializer uses the default namespace built from the CLR namespace
 * rather than the empty one the request contracts use.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.XPath;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class LicenseInfo
    {
        [DataMember]
        public DateTime? Expiration { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Owner { get; set; }
        [DataMember]
        public string Package { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Status { get; set; }
    }
}
