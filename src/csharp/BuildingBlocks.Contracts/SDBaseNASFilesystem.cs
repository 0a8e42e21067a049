/*
 * Base contract for NAS file systems, holding the mount options and mount path. The KnownType and
 * XmlInclude attributes let both serializers read and write SDCIFSShare or SDNFSMountPoint
 * instances wherever this base type is declared.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [XmlInclude(typeof(SDCIFSShare))]
    [KnownType(typeof(SDCIFSShare))]
    [XmlInclude(typeof(SDNFSMountPoint))]
    [KnownType(typeof(SDNFSMountPoint))]
    [DataContract(Namespace = "")]
    public class SDBaseNASFilesystem: SDStorageResource
    {
        [DataMember(Order = 0)]
        public string MountOptions {set; get; }

        [DataMember(Order = 1)]
        public string MountPath {set; get; }
    }
}
