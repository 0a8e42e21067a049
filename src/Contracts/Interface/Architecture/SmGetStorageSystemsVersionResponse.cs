/*
 * Defines a per-system version record and a response that returns a list of them; each record
 * holds a storage system name with separate major and minor numbers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmStorageSystemVersion
    {
        [DataMember (Order = 0)]
        public string StorageSystem { get; set; }
        /// <summary>
        /// The order values put the minor number before the major one when serialized.
        /// </summary>
        [DataMember (Order = 1)]
        public int MinorVersion { get; set; }
        [DataMember (Order = 2)]
        public int MajorVersion { get; set; }
        public SmStorageSystemVersion()
        {
        }
    }
    
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetStorageSystemsVersionResponse: SmResponse
    {
        public SmGetStorageSystemsVersionResponse ()
        {
            // Starts empty, so a response for no systems still has a list.
            Results = new List<SmStorageSystemVersion>();
        }

        [DataMember (Order = 0)]
        public List<SmStorageSystemVersion> Results { get; set; }
    }
}
