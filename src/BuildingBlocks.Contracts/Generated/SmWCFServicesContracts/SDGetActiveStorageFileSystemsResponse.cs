/*
 * Returns file-system entries as a tree: the response holds a message and a top-level list of
 * SDActiveFileSystem, and each entry can hold its own child list of the same type.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetActiveStorageFileSystemsResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Message { get; set; }

        /// <summary>
        /// No constructor creates this list, so after default construction, or when it is absent
        /// from the payload, it is null rather than empty.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SDActiveFileSystem> SDFileSystem { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDActiveFileSystem
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public string Type { get; set; }

        /// <summary>
        /// Size and the three timestamps are nullable, so an unknown value stays distinct from
        /// zero.
        /// </summary>
        [DataMember(Order = 2)]
        public decimal? Size { get; set; }

        [DataMember(Order = 3)]
        public bool Ishidden { get; set; }

        [DataMember(Order = 4)]
        public uint? CreationTimestamp { get; set; }

        [DataMember(Order = 5)]
        public uint? AccessedTimestamp { get; set; }

        [DataMember(Order = 6)]
        public uint? ChangedTimestamp { get; set; }

        [DataMember(Order = 7)]
        public string SnapPath { get; set; }

        /// <summary>
        /// Child entries of this entry; the type nests within itself to any depth, and like the
        /// top-level list it is never created by a constructor.
        /// </summary>
        [DataMember(Order = 8)]
        public List<SDActiveFileSystem> SDFileSystem { get; set; }
    }
}
