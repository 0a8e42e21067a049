/*
 * Defines a contract of summary counts (hosts, plugins, datasets, policies, backups, clones, jobs,
 * users) plus plugin counts by kind and a version string. The constructor sets CanceledJobType to
 * an empty string so it is not null when built in code; deserialization does not run the
 * constructor.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SnapCenterInfo
    {
        public SnapCenterInfo()
        {
            CanceledJobType = string.Empty;
        }

        [DataMember(Order = 0)]
        public string Version { get; set; }

        [DataMember(Order = 1)]
        public long Hosts { get; set; }

        [DataMember(Order = 2)]
        public long Plugins { get; set; }

        [DataMember(Order = 3)]
        public long Datasets { get; set; }

        [DataMember(Order = 4)]
        public long Policies { get; set; }

        [DataMember(Order = 5)]
        public long Backups { get; set; }

        [DataMember(Order = 6)]
        public long Clones { get; set; }

        [DataMember(Order = 7)]
        public long Jobs { get; set; }

        /// <summary>
        /// NoOfCanceledJob and CanceledJobType are set separately; nothing here ties the count to
        /// the type text.
        /// </summary>
        [DataMember(Order = 8)]
        public long NoOfCanceledJob { get; set; }

        [DataMember(Order = 9)]
        public string CanceledJobType { get; set; }

        [DataMember(Order = 10)]
        public long Users { get; set; }

        [DataMember(Order = 11)]
        public long VscPlugins { get; set; }

        [DataMember(Order = 12)]
        public long ScvPlugins { get; set; }

        [DataMember(Order = 13)]
        public long SmhvPlugins { get; set; }

        [DataMember(Order = 14)]
        public long SdwPlugins { get; set; }

        [DataMember(Order = 15)]
        public long SmsqlPlugins { get; set; }

        [DataMember(Order = 16)]
        public long SmoPlugins { get; set; }

        [DataMember(Order = 17)]
        public long SduPlugins { get; set; }

        [DataMember(Order = 18)]
        public long ScePlugins { get; set; }

        /// <summary>
        /// IgnoreDataMember and XmlIgnore keep SccPlugins out of both serialized forms, so its
        /// content is lost on a round trip and it is null after deserialization.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public Hashtable SccPlugins { get; set; }
    }
}
