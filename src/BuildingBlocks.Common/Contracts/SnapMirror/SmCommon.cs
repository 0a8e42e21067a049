/*
 * Shared contracts. SnapDiffRecord describes one file-system entry with its change type, inode,
 * name, type, size, ownership and timestamps. SmSnapDriveResource is an SmObject whose storage
 * footprints sit inside SmAppFileStorageGroup entries. Both use DataContract with an empty
 * namespace and explicit Order values, so their XML elements carry no namespace and appear in the
 * listed order. GetStorageFootprint flattens the groups into the footprint list the base type
 * exposes.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SnapDiffRecord
    {
        /// <summary>
        /// Order values fix the element sequence when serialized. New members should take the next
        /// free Order so earlier elements keep their positions.
        /// </summary>
        [DataMember(Order = 0)]
        public long? iNode { get; set; }

        [DataMember(Order = 1)]
        public string Changetype { get; set; }

        [DataMember(Order = 2)]
        public string FileName { get; set; }

        [DataMember(Order = 3)]
        public SnapDiffFileType FileType { get; set; }

        [DataMember(Order = 4)]
        public long? FileAttribute { get; set; }

        [DataMember(Order = 5)]
        public string SecurityGroupID { get; set; }

        [DataMember(Order = 6)]
        public string SecurityOwnerID { get; set; }

        [DataMember(Order = 7)]
        public long? HardLinksCount { get; set; }

        [DataMember(Order = 8)]
        public long? Size { get; set; }

        [DataMember(Order = 9)]
        public DateTime? CreationTime { get; set; }

        [DataMember(Order = 10)]
        public DateTime? ModificationTime { get; set; }

        [DataMember(Order = 11)]
        public DateTime? AccessedTime { get; set; }

        [DataMember(Order = 12)]
        public DateTime? ChangedTime { get; set; }

        /// <summary>
        /// Builds a one-line summary. A nullable with no value prints as empty text. Example: iNode
        /// 42, FileName a.txt, Changetype modify, with FileAttribute and Size null, gives "Inode =
        /// 42, FileName = a.txt, ChangeType = modify FileAttribute =  FileType =&lt;enum name&gt;
        /// Size = ". Security IDs, link count and the four times are left out.
        /// </summary>
        public override string ToString()
        {
            string output = string.Empty;
            output = string.Format("Inode = {0}, FileName = {1}, ChangeType = {2} FileAttribute = {3} FileType ={4} Size = {5}", this.iNode.ToString(), this.FileName, this.Changetype, this.FileAttribute.ToString(), this.FileType.ToString(), this.Size.ToString());
            return output;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapDriveResource : SmObject
    {
        [DataMember(Order = 0)]
        public string ObjectType { get; set; }

        [DataMember(Order = 1)]
        public ulong ObjectSize { get; set; }

        [DataMember(Order = 2)]
        public bool IsSelectable { get; set; }

        [DataMember(Order = 3)]
        public List<SmAppFileStorageGroup> AppFileStorageGroups { get; set; }

        [DataMember(Order = 4)]
        public bool? IsProtected { get; set; }
        
        [DataMember(Order = 5)]
        public DateTime? LastBackupDate { get; set; }

        [DataMember(Order = 6)]
        public string LastBackupStatus { get; set; }

        public SmSnapDriveResource()
        {
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();
        }

        /// <summary>
        /// Builds a resource with exactly one storage group holding the given footprint. Id and
        /// Name are set on members inherited from SmObject. isProtected arrives as a plain bool, so
        /// IsProtected is never null on this path.
        /// </summary>
        public SmSnapDriveResource(string objId, bool isProtected, DateTime? lastBackupDate, string lastBackupStatus, SDStorageFootprint sdFootprint, string name) : base()
        {
            Id = objId;
            IsProtected = isProtected;
            LastBackupDate = lastBackupDate;
            LastBackupStatus = lastBackupStatus;
            Name = name;
            AppFileStorageGroups = new List<SmAppFileStorageGroup>(); 
            SmAppFileStorageGroup storageGroup = new SmAppFileStorageGroup();
            storageGroup.StorageFootPrint = sdFootprint;
            AppFileStorageGroups.Add(storageGroup);
        }

        /// <summary>
        /// Returns a new list with one footprint per group, in group order. A group without a
        /// footprint contributes a null entry. If AppFileStorageGroups is null, which can happen
        /// after deserialization because constructors are skipped, the result is empty rather than
        /// an exception.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            List<SDStorageFootprint> footprint = new List<SDStorageFootprint>();

            if (AppFileStorageGroups == null)
                return footprint;

            footprint.AddRange(AppFileStorageGroups.Select(item => item.StorageFootPrint));
            return footprint;
        }
    }

}
