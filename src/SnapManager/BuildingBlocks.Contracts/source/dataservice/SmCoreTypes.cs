/*
 * Extension helpers that read nested contract objects and return a fallback (empty string, null,
 * -1 or false) instead of throwing when any link in the chain is null. The snapshot helpers walk
 * SnapshotLocator, StorageFootprint and HostResource. The restore helpers split restore scopes by
 * mode, and the platform and license helpers classify enum values. Sequence results from Select
 * and Where are lazy and evaluated only when enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public static class SmCoreTypesExtension
    {
        /// <summary>
        /// Returns the host resource's ResourceName, or an empty string when the snapshot, any link
        /// down to HostResource, or the name itself is null or empty, so the result is never null.
        /// </summary>
        public static string GetFileSystemMountPoint(this SmSnapshotInfo snapInfo)
        {
            return (snapInfo == null
                || snapInfo.SnapshotLocator == null
                || snapInfo.SnapshotLocator.StorageFootprint == null
                || snapInfo.SnapshotLocator.StorageFootprint.HostResource == null
                || string.IsNullOrEmpty(snapInfo.SnapshotLocator.StorageFootprint.HostResource.ResourceName))
                ? string.Empty
                : snapInfo.SnapshotLocator.StorageFootprint.HostResource.ResourceName;
        }

        /// <summary>
        /// Checks the same chain as the mount-point helper but not the name, and casts with as, so
        /// it also returns null when the host resource is not an SDFilesystem.
        /// </summary>
        public static SDFilesystem GetFileSystem(this SmSnapshotInfo snapInfo)
        {
            return (snapInfo == null || snapInfo.SnapshotLocator == null || snapInfo.SnapshotLocator.StorageFootprint == null || snapInfo.SnapshotLocator.StorageFootprint.HostResource == null)
                ? null
                : snapInfo.SnapshotLocator.StorageFootprint.HostResource as SDFilesystem;
        }

        /// <summary>
        /// Returns -1 as the no-job marker when the request or its Job is null.
        /// </summary>
        public static long GetJobId(this SmRequestBase request)
        {
            return (request == null || request.Job == null)
                ? -1
                : request.Job.Id;
        }

        /// <summary>
        /// Returns null, not an empty sequence, when there is no snapshot or no AppFiles; paths are
        /// read lazily, so a null file entry fails only when the result is enumerated.
        /// </summary>
        public static IEnumerable<string> GetFiles(this SmSnapshotInfo snapInfo)
        {
            if (snapInfo == null || snapInfo.AppFiles == null)
                return null;
            return snapInfo.AppFiles.Select(file => file.Path);
        }

        /// <summary>
        /// Returns null when there are no scopes at all, but an empty sequence when scopes exist
        /// and none is FLR; Count() walks the whole collection first.
        /// </summary>
        public static IEnumerable<SmRestoreScope> GetPartialRestorables(this SmRestoreContext context)
        {
            if (context == null || context.RestoreScopes == null || context.RestoreScopes.Count() <= 0)
                return null;

            return context.RestoreScopes.Where(scope => scope.RestoreMode == SmRestoreMode.FLR);
        }

        /// <summary>
        /// Same null-or-filter rule as the FLR helper, keeping only LCSR scopes; scopes with any
        /// other mode appear in neither result.
        /// </summary>
        public static IEnumerable<SmRestoreScope> GetFullRestorables(this SmRestoreContext context)
        {
            if (context == null || context.RestoreScopes == null || context.RestoreScopes.Count() <= 0)
                return null;

            return context.RestoreScopes.Where(scope => scope.RestoreMode == SmRestoreMode.LCSR);
        }

        /// <summary>
        /// A null platform counts as neither hardware nor software: both nullable helpers return
        /// false for it.
        /// </summary>
        public static bool IsHardware(this SDPlatformType? self)
        {
            return self.HasValue && self.Value.IsHardware();
        }

        /// <summary>
        /// Only FAS and AFF count as hardware; every other value, including an undefined one, falls
        /// through to false.
        /// </summary>
        public static bool IsHardware(this SDPlatformType self)
        {
            switch (self)
            {
                case SDPlatformType.FAS:
                case SDPlatformType.AFF:
                    return true;
            }

            return false;
        }

        public static bool IsSoftware(this SDPlatformType? self)
        {
            return self.HasValue && !self.Value.IsHardware();
        }

        /// <summary>
        /// Exact complement of IsHardware for a known platform, so any non-FAS, non-AFF value
        /// counts as software.
        /// </summary>
        public static bool IsSoftware(this SDPlatformType self)
        {
            return !self.IsHardware();
        }

        /// <summary>
        /// True only for the three trial license types listed; every other license type returns
        /// false.
        /// </summary>
        public static bool IsTrial(this SmLicenseType self)
        {
            switch (self)
            {
                case SmLicenseType.SnapCenterStandardTrial:
                case SmLicenseType.SnapCenterAdancedTrial:
                case SmLicenseType.SnapCenterFileServiceTrial:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false for a null or empty list and for a null or empty set of types, so a call
        /// with no types is always false; otherwise true when any license's LicenseType is among
        /// those given.
        /// </summary>
        public static bool ContainsAny<T>(this List<T> self, params SmLicenseType[] licenseTypes) where T : SmLicense
        {
            if (self == null || !self.Any() || licenseTypes == null || !licenseTypes.Any())
                return false;

            return self.Any(item => licenseTypes.Contains(item.LicenseType));
        }
    }
}
