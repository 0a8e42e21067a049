using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Request to clone a volume from a parent snapshot. Every constructor sets JunctionActive to
    /// true; the other nullable flags stay null unless assigned.
    /// </summary>
    public class CreateVolumeCloneRequest : SmRequestBase
    {
        public String CloneVolumeName { get; set; }
        public String ParentVolumeName { get; set; }
        public String ParentSnapshotName { get; set; }
        public String SpaceReserve { get; set; }
        public String JunctionPath { get; set; }
        public bool? JunctionActive { get; set; }
        public String StorageSystem { get; set; }
        public bool? UseSnaprestoreLicense { get; set; }     // True for SV backups/restores
        public bool? GetDetailedVolumeInfo { get; set; }

        /// <summary>
        /// Sets no other defaults; every nullable flag except JunctionActive starts null.
        /// </summary>
        public CreateVolumeCloneRequest()
        {
            // Cannot set to false because it is being used to restore a vDisk which has the following dependency between a vDisk and its mount:
            // The VMDK's are compared on their UUID which needs to match in order for the VM to start.
            // 1. Create a VMDK and create a mount out of it
            // 2. Since they have the same UUIDs at this point, none of them can be attached to a VM.
            // 3. If you detach the mount we can attach the vDisk to a VM but it cannot power on because of the UUIDs
            // 4. OVC will not allow you to reattach the mount to the VM to reset the UUIDs to their original state, but SDRemotePlugin will. (OVC reports that if you try to attach the mount the underlying parent vdisk no longer exists yet it does).
            // 5. Set the mount to not active, then start and stop the vm to disassociate the UUIDs
            // 6. Power off the vm, detach the mount, bring it online, and mask the lun back to the igroup in OCUM (this is something that is done on detach).
            // 7. Delete the mount and then check to make sure that the vm can power on.
            JunctionActive = true;
        }

        /// <summary>
        /// Copies the shared request fields from the given base request, then applies the same
        /// JunctionActive default as the parameterless constructor.
        /// </summary>
        public CreateVolumeCloneRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
            JunctionActive = true;
        }

        /// <summary>
        /// smRequestBase defaults to null and is passed straight to the base constructor.
        /// SpaceReserve and GetDetailedVolumeInfo are left unset.
        /// </summary>
        public CreateVolumeCloneRequest(
            string cloneVol,
            string parentVol,
            string snapshot,
            string storageSystem,
            string junctionPath,
            bool useSnaprestoreLicense,
            SmRequestBase smRequestBase = null
        )
            : base(smRequestBase)
        {
            CloneVolumeName = cloneVol;
            ParentVolumeName = parentVol;
            ParentSnapshotName = snapshot;
            StorageSystem = storageSystem;
            JunctionPath = junctionPath;
            // The bool parameter is stored in a nullable property, so this path never leaves
            // UseSnaprestoreLicense null.
            UseSnaprestoreLicense = useSnaprestoreLicense;

            // Cannot set to false because it is being used to restore a vDisk which has the following dependency between a vDisk and its mount:
            // The VMDK's are compared on their UUID which needs to match in order for the VM to start.
            // 1. Create a VMDK and create a mount out of it
            // 2. Since they have the same UUIDs at this point, none of them can be attached to a VM.
            // 3. If you detach the mount we can attach the vDisk to a VM but it cannot power on because of the UUIDs
            // 4. OVC will not allow you to reattach the mount to the VM to reset the UUIDs to their original state, but SDRemotePlugin will. (OVC reports that if you try to attach the mount the underlying parent vdisk no longer exists yet it does).
            // 5. Set the mount to not active, then start and stop the vm to disassociate the UUIDs
            // 6. Power off the vm, detach the mount, bring it online, and mask the lun back to the igroup in OCUM (this is something that is done on detach).
            // 7. Delete the mount and then check to make sure that the vm can power on.
            JunctionActive = true;
        }

        /// <summary>
        /// Text for logs. Null and empty names both print as empty, e.g. "Parent Volume: vol1,
        /// Clone Volume: , Snapshot: snap1, ...".
        /// </summary>
        public override string ToString()
        {
            string cloneVol = string.IsNullOrEmpty(CloneVolumeName) ? string.Empty : CloneVolumeName;
            string parentVol = string.IsNullOrEmpty(ParentVolumeName) ? string.Empty : ParentVolumeName;
            string snapshot = string.IsNullOrEmpty(ParentSnapshotName) ? string.Empty : ParentSnapshotName;
            string storageSystem = string.IsNullOrEmpty(StorageSystem) ? string.Empty : StorageSystem;
            string junctionPath = string.IsNullOrEmpty(JunctionPath) ? string.Empty : JunctionPath;
            // Parent is printed before clone, unlike the property order; the flags and
            // SpaceReserve are not included.
            string retval = string.Format("Parent Volume: {0}, Clone Volume: {1}, Snapshot: {2}, Storage System: {3}, Junction Path: {4}", parentVol, cloneVol, snapshot, storageSystem, junctionPath);
            return retval;
        }
    }
}
