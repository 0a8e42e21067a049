/*
 * Data contract describing a CIFS share: name, path, property lists, optional file and directory
 * umasks, comment, optional attribute cache TTL, storage system and CIFS server. No constructor is
 * declared, so both lists and all nullable ints start null. The members have no Order, so
 * DataContractSerializer writes them alphabetically.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic; 

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class CIFSShareSettings
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public String Path { get; set; }

        [DataMember]
        public List<string> ShareProperties { get; set; }

        [DataMember]
        public List<string> SymlinkProperties { get; set; }

        [DataMember]
        public int? FileUmask { get; set; }

        [DataMember]
        public int? DirUmask { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int? AttributeCacheTtl { get; set; }

        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string CIFSServer { get; set; }
    }//CIFSShareSettings
}
