/*
 * Represents a storage volume with its discovered attributes: owning storage system, paths, sizes,
 * SnapMirror and SnapVault roles, clone state, aggregate, and protection and compliance status.
 * Most properties are nullable, so an unknown value stays null rather than reading as zero or
 * false. A volume can be built from a generic resource, or from a name and storage system, which
 * derives FullPath and ResourceName as "system:/vol/name". It can also be built as a copy of
 * another volume. GetStorageFootprint adds this volume to the footprint list built by the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SDStorageVolume : SDStorageResource
    {
        [DataMember(Order = 1)]
        public string Vserver
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public string FullPath
        {
            get;
            set;
        }
        
        [DataMember(Order = 3)]
        public string JunctionPath
        {
            get;
            set;
        }

        [DataMember(Order = 4)]
        public string JunctionParentName
        {
            get;
            set;
        }

        [DataMember(Order = 5)]
        public ulong? SizeTotal
        {
            get;
            set;
        }

        [DataMember(Order = 6)]
        public ulong? SizeUsed
        {
            get;
            set;
        }

        [DataMember(Order = 7)]
        public bool? SnapMirrorSource
        {
            get;
            set;
        }

        [DataMember(Order = 8)]
        public bool? SnapMirrorDest
        {
            get;
            set;
        }

        [DataMember(Order = 9)]
        public bool? SnapVaultPrimary
        {
            get;
            set;
        }

        [DataMember(Order = 10)]
        public bool? SnapVaultSecondary
        {
            get;
            set;
        }

        [DataMember(Order = 11)]
        public bool? FlexCloneEnabled
        {
            get;
            set;
        }

        [DataMember(Order = 12)]
        public bool? IsFlexClone
        {
            get;
            set;
        }

        [DataMember(Order = 13)]
        public VolumeSecurityStyle? VolumeSecurityStyle
        {
            get;
            set;
        }

        [DataMember(Order = 14)]
        public string AggregateName
        {
            get;
            set;
        }

        [DataMember(Order = 15)]
        public string AggregateUuid
        {
            get;
            set;
        }

        [DataMember(Order = 16)]
        public int? FlexCloneLevel
        {
            get;
            set;
        }


        [DataMember(Order = 17)]
        public bool? IsLeaf
        {
            get;
            set;
        }

        [DataMember(Order = 18)]
        public VolumeState? VolumeState
        {
            get;
            set;
        }

        [DataMember(Order = 19)]
        public ulong? AggregateAvailableSpace
        {
            get;
            set;
        }


        [DataMember(Order = 20)]
        public string ExportPolicy
        {
            get;
            set;
        }

        [DataMember(Order = 21)]
        public string VolumeUuid
        {
            get;
            set;
        }

        [DataMember(Order = 22)]
        public string OwningVserverName
        {
            get;
            set;
        }

        [DataMember(Order = 23)]
        public string VolumeType
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the nullable flags above, this is a plain bool, so an unset value reads as false.
        /// </summary>
        [DataMember(Order = 24)]
        public bool IsProtected
        {
            get;
            set;
        }

        [DataMember(Order = 25)]
        public string StorageVmKey
        {
            get;
            set;
        }

        [DataMember(Order = 26)]
        public string VolumeKey
        {
            get;
            set;
        }

        [DataMember(Order = 27)]
        public string VolumeInstanceUuid
        {
            get;
            set;
        }


        /// <summary>
        /// A string, separate from the numeric SizeTotal and SizeUsed; nothing here converts
        /// between them.
        /// </summary>
        [DataMember(Order = 28)]
        public string Size
        {
           get; set;
        }

        [DataMember(Order = 29)]
        public bool? IsRootVolume
        {
            get;set;
        }

        [DataMember(Order = 30)]
        public bool? IsSelectable
        {
            get;set;
        }

        [DataMember(Order = 31)]
        public string StorageKey
        {
            get;set;
        }

        [DataMember(Order = 32)]
        public SmProtectionStatus? ProtectionStatus
        {
            get;
            set;
        }

        [DataMember(Order = 33)]
        public SmComplianceStatus? ComplianceStatus
        {
            get;
            set;
        }

        [DataMember(Order = 34)]
        public string StatusMessage
        {
            get;
            set;
        }

        // Protection Policy
        [DataMember(Order = 35)]
        public String SVMSloKey
        {
            get;
            set;
        }

        // Volume SLO Key
        [DataMember(Order = 36)]
        public String VolumeSloKey
        {
            get;
            set;
        }

        [DataMember(Order = 37)]
        public string SpaceGuarantee
        {
            get;
            set;
        }

        [DataMember(Order = 38)]
        public long? PhysicalUsed
        {
            get;
            set;
        }

        public SDStorageVolume()
            : base()
        {
            ResourceType = ResourceType.SDStorageVolume;
        }

        /// <summary>
        /// Copies ResourceName, ResourceType and Ranges; unlike the LUN conversion, the type is
        /// taken as-is without a check. Every volume property stays null, and a null argument
        /// returns early.
        /// </summary>
        public SDStorageVolume(SDStorageResource sdResource)
        {
            if (sdResource == null) return;

            ResourceName = sdResource.ResourceName;
            ResourceType = sdResource.ResourceType;
            Ranges = sdResource.Ranges;
        }

        /// <summary>
        /// Builds FullPath and ResourceName from the two names, e.g. name "vol1" on storage system
        /// "svm1" gives "svm1:/vol/vol1". The vss text is parsed case-insensitively, so the default
        /// "unknown" maps to VolumeSecurityStyle.Unknown.
        /// </summary>
        public SDStorageVolume(string name, string storageSystem, string junctionPath, string vss="unknown")
            : base()
        {
            ResourceType = ResourceType.SDStorageVolume;
            Name = name;
            Vserver = storageSystem;
            JunctionPath = junctionPath;
            FullPath = ResourceName = string.Format("{0}:/vol/{1}",storageSystem,name);
            // Any parse failure, such as null, empty or unrecognized text, falls back to Unknown
            // instead of propagating. Enum.Parse also accepts numeric text, so "5" yields the
            // value 5 even when no member has it.
            try{
                VolumeSecurityStyle = (VolumeSecurityStyle?)Enum.Parse(typeof(VolumeSecurityStyle), vss, true);
            }catch(Exception)
            {
                VolumeSecurityStyle = DataProtection.BuildingBlocks.Contracts.VolumeSecurityStyle.Unknown;
            }
        }

        /// <summary>
        /// Same naming as the constructor above, but leaves JunctionPath and VolumeSecurityStyle
        /// null.
        /// </summary>
        public SDStorageVolume(string name, string storageSystem)
            : base()
        {
            ResourceType = ResourceType.SDStorageVolume;
            Name = name;
            Vserver = storageSystem;
            FullPath = ResourceName = string.Format("{0}:/vol/{1}", storageSystem, name);
        }

        /// <summary>
        /// Copies ResourceName, Name and Ranges from the base plus every property declared in this
        /// class, and forces ResourceType to SDStorageVolume whatever the source held. Values are
        /// assigned, so reference values such as Ranges are shared with the source. A null source
        /// returns early. A new property must be added here to survive copying.
        /// </summary>
        public SDStorageVolume(SDStorageVolume volume)
        {
            if (volume == null || (volume == null))
                return;

            ResourceName = volume.ResourceName;
            Name = volume.Name;

            ResourceType = ResourceType.SDStorageVolume;
            Vserver = volume.Vserver;
            FullPath = volume.FullPath;
            JunctionPath = volume.JunctionPath;
            JunctionParentName = volume.JunctionParentName;
            SizeTotal = volume.SizeTotal;
            SizeUsed = volume.SizeUsed;
            SnapMirrorSource = volume.SnapMirrorSource;
            SnapMirrorDest = volume.SnapMirrorDest;
            SnapVaultPrimary = volume.SnapVaultPrimary;
            SnapVaultSecondary = volume.SnapVaultSecondary;
            FlexCloneEnabled = volume.FlexCloneEnabled;
            IsFlexClone = volume.IsFlexClone;
            VolumeSecurityStyle = volume.VolumeSecurityStyle;
            AggregateName = volume.AggregateName;
            AggregateUuid = volume.AggregateUuid;
            FlexCloneLevel = volume.FlexCloneLevel;
            IsLeaf = volume.IsLeaf;
            VolumeState = volume.VolumeState;
            AggregateAvailableSpace = volume.AggregateAvailableSpace;
            ExportPolicy = volume.ExportPolicy;
            VolumeUuid = volume.VolumeUuid;
            OwningVserverName = volume.OwningVserverName;
            PhysicalUsed = volume.PhysicalUsed;
            Ranges = volume.Ranges;
            VolumeType = volume.VolumeType;
            IsProtected = volume.IsProtected;
            StorageVmKey = volume.StorageVmKey;
            VolumeKey = volume.VolumeKey;
            VolumeInstanceUuid = volume.VolumeInstanceUuid;
            Size = volume.Size;
            IsRootVolume = volume.IsRootVolume;
            IsSelectable = volume.IsSelectable;
            StorageKey = volume.StorageKey;
            ProtectionStatus = volume.ProtectionStatus;
            ComplianceStatus = volume.ComplianceStatus;
            StatusMessage = volume.StatusMessage;
            SVMSloKey = volume.SVMSloKey;
            VolumeSloKey = volume.VolumeSloKey;
            SpaceGuarantee = volume.SpaceGuarantee;
        }

        /// <summary>
        /// Extends the list returned by the base class in place with one entry whose
        /// StorageSystemResource is this volume, so the volume comes after whatever the base
        /// contributed.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            var list = base.GetStorageFootprint();
            var entry = new SDStorageFootprint { StorageSystemResource = this };
            list.Add(entry);

            return list;
        }

    }
}
