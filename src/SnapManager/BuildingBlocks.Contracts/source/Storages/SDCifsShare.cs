/*
 * Serializable description of an SMB/CIFS share, built from a generic storage resource, from
 * another share, or from share settings. The generic-resource and copy constructors give up
 * silently and leave the object at defaults unless the source is marked as an SMB share. Each
 * source has an overload that also records whether, and where, the share is mounted as a drive;
 * those overloads run the matching constructor first and then overwrite the two mount members.
 * ToString picks the best available name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDCIFSShare : SDBaseNASFilesystem
    {
        [DataMember(Order = 0)]
        public string[] Acl { get; set; }
        [DataMember(Order = 1)]
        public long? AttributeCacheTtl { get; set; }
        [DataMember(Order = 2)]
        public string CifsServer { get; set; }
        [DataMember(Order = 3)]
        public string VServer { get; set; }
        [DataMember(Order = 4)]
        public string Comment { get; set; }
        [DataMember(Order = 5)]
        public int? DirUmask { get; set; }
        [DataMember(Order = 6)]
        public int? FileUmask { get; set; }
        [DataMember(Order = 7)]
        public string Path { get; set; }
        [DataMember(Order = 8)]
        public string Volume { get; set; }
        [DataMember(Order = 9)]
        public string ShareName { get; set; }
        [DataMember(Order = 10)]
        public string[] ShareProperties { get; set; }
        [DataMember(Order = 11)]
        public string[] SymlinkProperties { get; set; }
        [DataMember(Order = 12)]
        public SMBPathType? UNCPathType { get; set; }

        [DataMember(Order = 13)]
        public bool? IsMountedToDrive { get; set; }

        [DataMember(Order = 14)]
        public string MountedDrive { get; set; }

        /// <summary>
        /// Only this constructor sets the SMB defaults; the others do not chain to it, so they
        /// leave UNCPathType, IsMountedToDrive and MountedDrive null unless they assign them.
        /// </summary>
        public SDCIFSShare()
            : base()
        {
            ResourceType = ResourceType.SDSMBShare;
            UNCPathType = SMBPathType.SMBShare;
            IsMountedToDrive = false;
            MountedDrive = string.Empty;
        }

        /// <summary>
        /// A null source or one whose ResourceType is not SDSMBShare makes this return early,
        /// leaving an unfilled object whose ResourceType is whatever the base class sets.
        /// </summary>
        public SDCIFSShare(SDStorageResource storageResource)
        {
            if (storageResource == null)
                return;

            if (ResourceType.SDSMBShare != storageResource.ResourceType)
                return;

            // Only the three base-class members are taken over; all share-specific members stay
            // null.
            Ranges = storageResource.Ranges;
            ResourceName = storageResource.ResourceName;
            ResourceType = storageResource.ResourceType;
        }

        /// <summary>
        /// The parameter names hide the properties, which is why the body writes through this; the
        /// mount values are stored even when the chained constructor returned early.
        /// </summary>
        public SDCIFSShare(SDStorageResource storageResource, bool IsMountedToDrive, string MountedDrive)
            : this(storageResource)
        {
            this.IsMountedToDrive = IsMountedToDrive;
            this.MountedDrive = MountedDrive;
        }

        /// <summary>
        /// Same guard as the generic-resource constructor: a null source or a non-SMB ResourceType
        /// leaves every member unset.
        /// </summary>
        public SDCIFSShare(SDCIFSShare storageResource)
        {
            if (storageResource == null)
                return;

            if (ResourceType.SDSMBShare != storageResource.ResourceType)
                return;

            // Array members such as Acl, ShareProperties and SymlinkProperties are assigned by
            // reference, so the new share and its source share the same arrays.
            Acl = storageResource.Acl;
            AttributeCacheTtl = storageResource.AttributeCacheTtl;
            CifsServer = storageResource.CifsServer;
            Comment = storageResource.Comment;
            DirUmask = storageResource.DirUmask;
            FileUmask = storageResource.FileUmask;
            IsMountedToDrive = storageResource.IsMountedToDrive;
            MountedDrive = storageResource.MountedDrive;
            Path = storageResource.Path;
            Ranges = storageResource.Ranges;
            ResourceName = storageResource.ResourceName;
            ResourceType = storageResource.ResourceType;
            ShareName = storageResource.ShareName;
            ShareProperties = storageResource.ShareProperties;
            SymlinkProperties = storageResource.SymlinkProperties;
            Volume = storageResource.Volume;
            VServer = storageResource.VServer;
            UNCPathType = storageResource.UNCPathType;
        }

        /// <summary>
        /// The chained copy constructor runs first, so these arguments replace the mount values it
        /// copied from the source.
        /// </summary>
        public SDCIFSShare(SDCIFSShare storageResource, bool IsMountedToDrive, string MountedDrive)
            : this(storageResource)
        {
            this.IsMountedToDrive = IsMountedToDrive;
            this.MountedDrive = MountedDrive;
        }

        /// <summary>
        /// Unlike the other constructors, there is no null check here, so a null settings object
        /// throws on its first member access.
        /// </summary>
        public SDCIFSShare(CIFSShareSettings settings)
        {
            ResourceType = ResourceType.SDSMBShare;
            UNCPathType = SMBPathType.SMBShare;
            // Builds the UNC name from server and share name; for example CIFSServer "srv01" and
            // Name "data" give \\srv01\data.
            ResourceName = string.Format(@"\\{0}\{1}", settings.CIFSServer, settings.Name);
            // Keeps a missing TTL as null and otherwise copies the value into the long? property.
            AttributeCacheTtl = settings.AttributeCacheTtl == null ? (long?)null : settings.AttributeCacheTtl.GetValueOrDefault();
            CifsServer = settings.CIFSServer;
            Comment = settings.Comment;
            DirUmask = settings.DirUmask;
            FileUmask = settings.FileUmask;
            ShareName = settings.Name;
            Path = settings.Path;
            VServer = settings.StorageSystem;

            // A null or empty list leaves ShareProperties null rather than an empty array; the
            // same rule applies to SymlinkProperties below.
            if (settings.ShareProperties != null && settings.ShareProperties.Count > 0)
            {
                ShareProperties = settings.ShareProperties.ToArray();
            }

            if (settings.SymlinkProperties != null && settings.SymlinkProperties.Count > 0)
            {
                SymlinkProperties = settings.SymlinkProperties.ToArray();
            }
        }

        public SDCIFSShare(CIFSShareSettings settings, bool IsMountedToDrive, string MountedDrive)
                : this(settings)
        {
            this.IsMountedToDrive = IsMountedToDrive;
            this.MountedDrive = MountedDrive;
        }

        /// <summary>
        /// Prefers ResourceName, falls back to ShareName, and returns an empty string when both are
        /// null or empty, so the result is never null.
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(ResourceName))
                return ResourceName;
            else if (!string.IsNullOrEmpty(ShareName))
                return ShareName;
            else
                return string.Empty;
        }
    }
}
