/*
 * Request to unmap a virtual disk, given as its SDFilesystem, LUN path and storage system; it has
 * no constructor, so the two strings start null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class UnmapVirtualDiskRequest
    {
        [DataMember]
        public SDFilesystem fileSystem   { get; set; }

        [DataMember]
        public string lunPath  { get; set; }

        [DataMember]
        public string storageSystem  { get; set; }
    }
}
