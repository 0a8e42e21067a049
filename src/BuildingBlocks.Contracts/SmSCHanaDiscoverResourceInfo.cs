/*
 * Extends the discovery result with a HANA SID, a database name and a tenant database name. Like
 * the base members other than PluginName, these are skipped by XmlSerializer and carried only by
 * data contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCHanaDiscoverResourceInfo : SmSCDiscoverResourceInfo
    {
       [DataMember(Order=0)]
       [XmlIgnore]
        public string SID { get; set; }

        [DataMember(Order=1)]
        [XmlIgnore]
        public string DatabaseName { get; set; }

        [DataMember(Order=2)]
        [XmlIgnore]
        public string TenantDatabaseName { get; set; }
    }
}
