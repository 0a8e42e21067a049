/*
 * Describes which file-system entries to list on a storage system: the system and volume, a path
 * or junction path, an optional snapshot name and snapshot path, and whether to descend
 * recursively. All members are plain settable properties and the empty constructor sets nothing,
 * so callers fill every field after construction.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Extensions.Configuration;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Partial of glue that enables us to serialize data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetActiveStorageFileSystemsRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public string StorageSystem { get; set; }

        [DataMember(Order = 1)]
        public string VolumeName { get; set; }

        [DataMember(Order = 2)]
        public string Path { get; set; }

        [DataMember(Order = 3)]
        public string JunctionPath { get; set; }

        [DataMember(Order = 4)]
        public string SnapShotName { get; set; }

        [DataMember(Order = 5)]
        public string SnapPath { get; set; }

        /// <summary>
        /// Recursive and IgnoreRecursiveSnapshot are plain bools, so when unset they read as false.
        /// </summary>
        [DataMember(Order = 6)]
        public bool Recursive { get; set; }

        [DataMember(Order = 6)]
        public bool IgnoreRecursiveSnapshot { get; set; }

        #region Ctor
        /// <summary>
        /// Default Ctor.
        /// </summary>
        /// <returns></returns>
        public SDGetActiveStorageFileSystemsRequest()
        {
        }
        #endregion
    }
}
