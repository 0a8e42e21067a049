/*
 * Asks a storage system to create the listed directories; SDCreateDirectoryResponse carries the
 * outcomes in DirectoryCreationResults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDCreateDirectoryRequest : SmRequestBase
    {
        /// <summary>
        /// Starts with an empty list so callers can add entries at once; DataContractSerializer
        /// does not run constructors, so a deserialized request that lacks the element has a null
        /// list.
        /// </summary>
        public SDCreateDirectoryRequest()
        {
            Directories = new List<SmFile>();
        }

        [DataMember(Order = 0)]
        public List<SmFile> Directories { set; get; }

        [DataMember(Order = 1)]
        public string StorageSystem { set; get; }
    }
}
