/*
 * Asks for the differences between two snapshots, BaseSnapshot and DiffSnapshot, of one storage
 * volume on a given storage system. It also names the file access protocol, the application and a
 * session id, plus a MaxDiff value. Members serialize under the empty namespace in the declared
 * Order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SnapDiffRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public string StorageVolume { get; set; }

        [DataMember(Order = 1)]
        public string BaseSnapshot { get; set; }

        [DataMember(Order = 2)]
        public string DiffSnapshot { get; set; }

        /// <summary>
        /// No range check is made here; a request that never sets it sends zero.
        /// </summary>
        [DataMember(Order = 3)]
        public long MaxDiff { get; set; }

        [DataMember(Order = 4)]
        public string FileAccessProtocol { get; set; }

        [DataMember(Order = 5)]
        public string ApplicationName { get; set; }

        [DataMember(Order = 6)]
        public string ApplicationType { get; set; }

        [DataMember(Order = 7)]
        public string SessionId { get; set; }

        [DataMember(Order = 8)]
        public string StorageSystemId { get; set; }
    }
}
