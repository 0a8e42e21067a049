/*
 * Hyper-V virtual machine as an SmObject, with identity, clustering, state, storage type, files
 * and virtual disks. SetStorageFootprint reads the files through GetFileList and sorts each into
 * the storage group whose resource name is the longest case-insensitive prefix of its path,
 * rebuilding AppFileStorageGroups, so VMFiles must be filled first.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SMHVVirtualMachine : SmObject
    {
        [DataMember(Order = 0)]
        public string Guid { get; set; }
        [DataMember(Order = 1)]
        public bool IsClustered { get; set; }
        [DataMember(Order = 2)]
        public string Owner { get; set; }
        [DataMember(Order = 3)]
        public VMState State { get; set; }
        [DataMember(Order = 4)]
        public VMStorageType StorageType { get; set; }
        [DataMember(Order = 5)]
        public List<SmAppFile> VMFiles { get; set; }
        [DataMember(Order = 6)]
        public List<SmAppFileStorageGroup> AppFileStorageGroups { get; set; }
        [DataMember(Order = 7)]
        public bool IsSelectable { get; set; }
        [DataMember(Order = 8)]
        public List<SmHyperVVirtualDisk> HyperVVirtualDisk { get; set; }

        /// <summary>
        /// Gets the file list of the virtual machine
        /// </summary>
        /// <param name="option"></param>
        /// <returns></returns>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // Returns a new list, so callers can change it without touching VMFiles; a null
            // VMFiles gives an empty list.
            List<SmAppFile> list = new List<SmAppFile>();
            if (this.VMFiles != null)
            {
                this.VMFiles.ForEach(list.Add);
            }
            return list;
        }

        /// <summary>
        /// Splits the file list of the virtual machine per storage footprint item
        /// </summary>
        /// <param name="appFileStorageGroups"></param>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            var vmFileList = GetFileList(option);
            // With no groups or no files it returns and AppFileStorageGroups keeps its previous
            // value; otherwise the old grouping is replaced.
            if (appFileStorageGroups == null || appFileStorageGroups.Count == 0 || vmFileList == null || vmFileList.Count == 0)
            {
                return;
            }
            this.AppFileStorageGroups = new List<SmAppFileStorageGroup>();
            // Iterate the file list and create a new list of files for each Storage Footprint item
            vmFileList.ForEach(file =>
            {
                SmAppFileStorageGroup temp = null;
                int length = 0;
                appFileStorageGroups.ForEach(item =>
                {
                    // Case-insensitive prefix test over the resource name's length; every group
                    // needs a non-null resource name. Example: groups C:\ and C:\VMs\, file
                    // c:\VMs\a.vhdx matches both, and the 7-character C:\VMs\ wins.
                    if (String.Compare(item.StorageFootPrint.HostResource.ResourceName, 0, file.Path, 0, item.StorageFootPrint.HostResource.ResourceName.Length, true) == 0)
                    {
                        // Strictly greater, so of two equally long matches the earlier group wins.
                        if (item.StorageFootPrint.HostResource.ResourceName.Length > length)
                        {
                            length = item.StorageFootPrint.HostResource.ResourceName.Length;
                            temp = item;
                        }
                    }
                });
                // A file that matches no group is left out of every group.
                if (temp == null)
                {
                    return;
                }
                // Merges by exact, case-sensitive resource name, one output group per matched
                // input name.
                SmAppFileStorageGroup appFileStorageGroup = AppFileStorageGroups.Find(item => item.StorageFootPrint.HostResource.ResourceName.Equals(temp.StorageFootPrint.HostResource.ResourceName));
                if (appFileStorageGroup != null)
                {
                    appFileStorageGroup.Files.Add(file);
                }
                else
                {
                    // The new group takes the matched item's StorageFootPrint and starts with this
                    // file; groups appear in the order their first file was seen.
                    SmAppFileStorageGroup newItem = new SmAppFileStorageGroup();
                    newItem.StorageFootPrint = temp.StorageFootPrint;
                    newItem.Files.Add(file);
                    AppFileStorageGroups.Add(newItem);
                }
            });
        }
    }
}
