/*
 * Describes a file or directory by path, type, ACL, numeric owner and group IDs and a permission
 * string; the create-directory contracts use it for each directory.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFile
    {
        [DataMember(Order = 0)]
        public string Path { set; get; }

        [DataMember(Order = 1)]
        public string FileType { set; get; }

        [DataMember(Order = 2)]
        public SmFileAcl Acl { set; get; }

        /// <summary>
        /// Nullable ints, so a missing ID stays null rather than reading as 0.
        /// </summary>
        [DataMember(Order = 3)]
        public int? Uid { set; get; }

        [DataMember(Order = 4)]
        public int? Gid { set; get; }

        [DataMember(Order = 5)]
        public string Permission { set; get; }

    }
}
