using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Contract includes Vserver relevant info such as vserver name,
    /// status volume and other characteristics
    /// </summary>
    public class Vserver
    {
        /// <summary>
        /// Vserver aggregate names
        /// </summary>
        [DataMember]
        public List<string> AggrList { get; set; }

        /// <summary>
        /// Vserver Allow protocols for FILE and BLOCK
        /// </summary>
        [DataMember]
        public List<string> AllowedProtocols { get; set; }

        /// <summary>
        /// Vserver antivirus policy name
        /// </summary>
        [DataMember]
        public string AntivirusOnAccessPolicy { get; set; }

        /// <summary>
        /// Vserver comment
        /// </summary>
        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// Vserver disAllow protocols for FILE and BLOCK
        /// </summary>
        [DataMember]
        public List<string> DisallowedProtocols { get; set; }

        /// <summary>
        /// Vserver language. default value is 'C.UTF-8'.
        /// Please refer to http://manpages.ubuntu.com/manpages/lucid/man5/locale.5.html
        /// </summary>
        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// Vserver share LDAP domain
        /// </summary>
        [DataMember]
        public string LdapDomain { get; set; }

        /// <summary>
        /// Vserver maximum no. of volumes
        /// </summary>
        [DataMember]
        public long? MaxVolumes { get; set; }

        /// <summary>
        /// Vserver name mapping switch
        /// </summary>
        [DataMember]
        public List<string> NameMappingSwitch { get; set; }

        /// <summary>
        /// Vserver Name servers
        /// </summary>
        [DataMember]
        public List<string> NameServerSwitch { get; set; }
        
        public string NisDomain { get; set; }

        /// <summary>
        /// Vserver quota policy
        /// </summary>
        [DataMember]
        public string QuotaPolicy { get; set; }

        /// <summary>
        /// Vserver root volume. To add a new root volume specify some name
        /// </summary>
        [DataMember]
        public string RootVolume { get; set; }

        /// <summary>
        /// Vserver root volume aggregate
        /// </summary>
        [DataMember]
        public string RootVolumeAggregate { get; set; }

        /// <summary>
        /// Vserver root volume security style
        /// </summary>
        [DataMember]
        public string RootVolumeSecurityStyle { get; set; }

        /// <summary>
        /// Vserver snapshot policy name
        /// </summary>
        [DataMember]
        public string SnapshotPolicy { get; set; }

        /// <summary>
        /// Vserver state: Current Vserver state and possible values are: running, stopped, starting
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Vserver uuid
        /// </summary>
        [DataMember]
        public string Uuid { get; set; }

        /// <summary>
        /// Vserver name / identifier. Please make sure
        /// that the vserver name can contain only letters,numbers,dots,hypens and underscores
        /// </summary>
        [DataMember]
        public string VserverName { get; set; }

        /// <summary>
        /// Type: Vserver type: possible values are(cluster,data,node,admin)
        /// </summary>
        [DataMember]
        public string VserverType { get; set; }

        /// <summary>
        /// List of state of each aggregate in Vserver: Admin,not-full,restricted and so on
        /// </summary>
        [DataMember]
        public List<VserverAggregateInfo> AggrInfoList { get; set; }

        /// <summary>
        /// All collections (AggrList, AllowedProtocols, DisallowedProtocols, NameMappingSwitch,
        /// NameServerSwitch, AggrInfoList) start null, so readers must check for null before
        /// enumerating. MaxVolumes is nullable, so an unset limit stays distinct from 0.
        /// </summary>
        public Vserver()
        {}

        /// <summary>
        /// Vserver status
        /// </summary>
        public string OperationalStatus { get; set; }
    }

    /// <summary>
    /// Class conatins the aggregate info about Vserver
    /// </summary>
    [DataContract]
    public class VserverAggregateInfo
    {
        /// <summary>
        /// The available size is kept as text exactly as received and is not parsed or checked
        /// here.
        /// </summary>
        [DataMember]
        public string AggrAvailableSize { get; set; }

        /// <summary>
        /// Aggregate name
        /// </summary>
        [DataMember]
        public string AggrName { get; set; }

        /// <summary>
        /// Parameterized constructor 
        /// </summary>
        /// <param name="size"></param>
        /// <param name="name"></param>
        public VserverAggregateInfo(string size, string name)
        {
            // Size comes before name in the parameter list. Both are strings, so swapped arguments
            // compile without error.
            AggrAvailableSize = size;
            AggrName = name;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public VserverAggregateInfo()
        {}

       
    }
}
