/*
 * Request to create clones from backups of a protection group under a policy. SmCreateCloneRequest
 * carries the inputs, flags and optional existing clones. ClusterDiskInformation describes the
 * cluster state of the disks and holds a SANMountInfos, which splits mount entries into
 * physical-host and virtual-host lists. No member is checked here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Each listed type is registered twice: XmlInclude serves XmlSerializer and KnownType serves
    /// DataContractSerializer. This lets members declared as a base type hold these types under
    /// either serializer. A derived type that is not registered here or elsewhere fails when
    /// serialized.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmPolicy))]
    [KnownType(typeof(SmPolicy))]
    [XmlInclude(typeof(SmClonePolicy))]
    [KnownType(typeof(SmClonePolicy))]
    [XmlInclude(typeof(SmVerificationPolicy))]
    [KnownType(typeof(SmVerificationPolicy))]
    [XmlInclude(typeof(SmProtectionGroup))]
    [KnownType(typeof(SmProtectionGroup))]
    [XmlInclude(typeof(SmVerifyBackupRequest))]
    [KnownType(typeof(SmVerifyBackupRequest))]
    [XmlInclude(typeof(SmCloneConfiguration))]
    [KnownType(typeof(SmCloneConfiguration))]
    [XmlInclude(typeof(SmClone))]
    [KnownType(typeof(SmClone))]
    [XmlInclude(typeof(SmCatalogBackupRequest))]
    [KnownType(typeof(SmCatalogBackupRequest))]
    [XmlInclude(typeof(SmRestoreToAlternateLocationRequest))]
    [KnownType(typeof(SmRestoreToAlternateLocationRequest))]
    public class SmCreateCloneRequest : SmRequest
    {
        public SmCreateCloneRequest()
        {
        }

        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }
        /// <summary>
        /// The constructor does not create Backups or Clones, so both stay null until they are
        /// assigned.
        /// </summary>
        [DataMember(Order = 2)]
        public List<SmBackupInfo> Backups { get; set; }

        [DataMember(Order = 3)]
        public List<SmClone> Clones { get; set; }

        /// <summary>
        /// Declared as SmConfiguration, so a derived configuration instance depends on the type
        /// registrations above to serialize.
        /// </summary>
        [DataMember(Order = 4)]
        public SmConfiguration CloneConfiguration { get; set; }

        [DataMember(Order = 5)]
        public Boolean DeleteOnLastCloneResync { get; set; }

        [DataMember(Order = 6)]
        public Boolean AlternateHost { get; set; }

        [DataMember(Order = 7)]
        public Boolean IsLifeCycle { get; set; }

        [DataMember(Order = 8)]
        public SmHostInfo HostInitiatorInfo { get; set; }

        //Clone as System Mount scenarios
        [DataMember(Order = 9)]
        public Boolean FileSystemMount { get; set; }

        [DataMember(Order = 10)]
        public string FileSystemMountPrefix { get; set; }

        //Cross-time Zone Support
        [DataMember(Order = 11)]
        public Boolean ApplyTimeZoneOffset { get; set; }

        [DataMember(Order = 12)]
        public int? CloneLastBackup { get; set; }

        [DataMember(Order = 13)]
        public ClusterDiskInformation ClusterInfo { get; set; }
    }

    /// <summary>
    /// Cluster details for the clone's disks. HostMountInfos is not created here and stays null
    /// until it is assigned.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class ClusterDiskInformation
    {
        [DataMember(Order = 0)]
        public Boolean isClustered { get; set; }
        [DataMember(Order = 1)]
        public string ResourceGroup { get; set; }
        [DataMember(Order = 2)]
        public SANMountInfos HostMountInfos { get; set; }
        [DataMember(Order = 3)]
        public Boolean isCSV { get; set; }
    }


    [Serializable]
    [DataContract(Namespace = "")]
    public class SANMountInfos
    {
        /// <summary>
        /// Both lists start empty, so entries can be added directly.
        /// </summary>
        public SANMountInfos()
        {
            PhysicalHostSANMountInfos = new List<SANMountInfo>();
            VirtualHostSANMountInfos = new List<SANMountInfo>();
        }

        [DataMember(Order = 0)]
        public List<SANMountInfo> PhysicalHostSANMountInfos { get; set; }

        [DataMember(Order = 1)]
        public List<SANMountInfo> VirtualHostSANMountInfos { get; set; }
    }
}
