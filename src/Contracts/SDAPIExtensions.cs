/*
 * Extension helpers over the storage contracts that validate resources, snapshot locators and
 * result messages, and render requests and responses as readable text. The IsValid* methods share
 * one pattern: a null resource or an empty ResourceName fails first, and then the ResourceType
 * must be in an allowed set that differs per operation. The ToString overloads walk nested
 * parameter arrays and write one line per item that has the needed names. The connect helpers look
 * only at SnapshotConnectParams.SnapshotToConnect. IsSDResultValid reads SDMessage.SDError the
 * same way SDMessage.ToString does, so zero counts as success.
 */
using System.Linq;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public static class SDAPIExtensions
    {
        /// <summary>
        /// Checks only the name; any ResourceType passes.
        /// </summary>
        public static bool IsValid(this SDStorageResource resource)
        {
            if ((resource == null) || (string.IsNullOrEmpty(resource.ResourceName)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Accepts only SDSMBShare and SDFileSystem resources with a non-empty name.
        /// </summary>
        public static bool IsValidForBackup(this SDStorageResource resource)
        {
            if ((resource == null) || (string.IsNullOrEmpty(resource.ResourceName)) || ((resource.ResourceType != ResourceType.SDSMBShare) && (resource.ResourceType != ResourceType.SDFileSystem)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Allows the backup types plus SDStorageDir and SDStorageFile.
        /// </summary>
        public static bool IsValidForRestore(this SDStorageResource resource)
        {
            if ((resource == null) || (string.IsNullOrEmpty(resource.ResourceName)) || ((resource.ResourceType != ResourceType.SDStorageDir) && (resource.ResourceType != ResourceType.SDStorageFile) && (resource.ResourceType != ResourceType.SDSMBShare) && (resource.ResourceType != ResourceType.SDFileSystem)))
            {
                return false;
            }
            return true;
        }
        public static bool IsValidForRename(this SDStorageResource resource)
        {
            // Rename follows the backup rule, so a change to IsValidForBackup changes rename
            // validity too.
            return resource.IsValidForBackup();
        }
        public static bool IsValidForConnect(this SDStorageResource resource)
        {
            // Repeats the backup condition as separate code, so changing one of the two does not
            // change the other.
            if ((resource == null) || (string.IsNullOrEmpty(resource.ResourceName)) || ((resource.ResourceType != ResourceType.SDSMBShare) && (resource.ResourceType != ResourceType.SDFileSystem)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Every object has an instance ToString(), which the compiler prefers over an extension
        /// method, so this runs only when called as SDAPIExtensions.ToString(request); the same
        /// holds for each overload below.
        /// </summary>
        public static string ToString(this SDSnapshotCreateRequest request)
        {
            StringBuilder sb = new StringBuilder();
            // Nothing is written unless create params exist and carry a snapshot name; an empty
            // result means one of these was missing.
            if ((request.SnapshotCreateParams != null) && (!string.IsNullOrEmpty(request.SnapshotCreateParams.SnapshotName)))
            {
                sb.AppendFormat("Snapshot: {0}\r\n", request.SnapshotCreateParams.SnapshotName);
                foreach (var sr in request.SnapshotCreateParams.StorageResources)
                {
                    // Resources with an empty name are skipped instead of being printed blank.
                    if (!string.IsNullOrEmpty(sr.ResourceName))
                    {
                        sb.AppendFormat("Resource Name: {0} Type: {1}\r\n", sr.ResourceName, sr.ResourceType.ToString());
                    }
                }
            }
            return sb.ToString();
        }
        public static string ToString(this SDSnapshotCreateResponse response)
        {
            StringBuilder sb = new StringBuilder();
            if (response.Message != null)
                sb.AppendFormat("Result: {0}\r\n", response.Message.Message);
            if ((response.SnapshotsCreated != null)
                    && (response.SnapshotsCreated.Count() > 0))
            {
                // Snapshot and volume share a line with no separator and only the volume ends it,
                // so s1 on v1 gives "Snapshot: s1Volume: v1\r\n".
                foreach (var sl in response.SnapshotsCreated)
                {
                    if (!string.IsNullOrEmpty(sl.SnapshotName))
                    {
                        sb.AppendFormat("Snapshot: {0}", sl.SnapshotName);
                    }
                    if (!string.IsNullOrEmpty(sl.StorageVolumeName))
                    {
                        sb.AppendFormat("Volume: {0}\r\n", sl.StorageVolumeName);
                    }
                }

            }
            return sb.ToString();
        }
        public static string ToString(this SDSnapshotRestoreRequest1 request)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var srp in request.SnapshotRestoreParams)
            {
                // A parameter set is printed only when both its snapshots and its resources are
                // present; all its snapshots are listed before its resources.
                if ((srp.Snapshots != null) && (srp.StorageResources != null))
                {
                    foreach (var sl in srp.Snapshots)
                    {
                        if (!string.IsNullOrEmpty(sl.SnapshotName))
                        {
                            sb.AppendFormat("Snapshot: {0}", sl.SnapshotName);
                        }
                        if (!string.IsNullOrEmpty(sl.StorageVolumeName))
                        {
                            sb.AppendFormat("Volume: {0}\r\n", sl.StorageVolumeName);
                        }
                    }
                    foreach (var sd in srp.StorageResources)
                    {
                        if (!string.IsNullOrEmpty(sd.ResourceName))
                        {
                            sb.AppendFormat("Resource Name: {0} Type: {1}\r\n", sd.ResourceName, sd.ResourceType.ToString());
                        }
                    }
                }
            }
            return sb.ToString();

        }
        public static string ToString(this SDSnapshotRestoreResponse1 response)
        {
            StringBuilder sb = new StringBuilder();
            // Produces a single line from the response message text.
            sb.AppendFormat("Restore Result: {0}\r\n", response.Message.Message);
            return sb.ToString();
        }
        public static string ToString(this SDSnapshotsDeleteRequest request)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var sl in request.inParams)
            {
                // A locator is listed only when it has both a volume name and a snapshot name.
                if ((sl.SnapshotLocator != null) && (!string.IsNullOrEmpty(sl.SnapshotLocator.StorageVolumeName)) && (!string.IsNullOrEmpty(sl.SnapshotLocator.SnapshotName)))
                {    
                    
                        {
                        sb.AppendFormat("Volume: {0}, Snapshot: {1}\r\n", sl.SnapshotLocator.StorageVolumeName, sl.SnapshotLocator.SnapshotName);
                    }
                }
            }
            return sb.ToString();
        }

        public static string ToString(this SDSnapshotsDeleteResponse response)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var dr in response.deleteResults)
            {
                // A result line needs the snapshot, the message, the volume name and the message
                // text all present.
                if ((dr.Snapshot != null) && (dr.Message != null) && (!string.IsNullOrEmpty(dr.Snapshot.StorageVolumeName)) && (!string.IsNullOrEmpty(dr.Message.Message)))
                {
                    sb.AppendFormat("Volume: {0}, Deletion Result: {1}\r\n", dr.Snapshot.StorageVolumeName, dr.Message.Message);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Check if the connect request is for storage context
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static bool IsStorageContext(this SDSnapshotConnectRequest1 request)
        {
            // Only the first locator decides: it must carry both a storage system name and a
            // volume name, and later locators are not examined.
            if ((request == null)
                    || (request.SnapshotConnectParams == null)
                    || (request.SnapshotConnectParams.SnapshotToConnect == null)
                    || (request.SnapshotConnectParams.SnapshotToConnect.Count() <= 0)
                    || (request.SnapshotConnectParams.SnapshotToConnect[0] == null)
                    || (string.IsNullOrEmpty(request.SnapshotConnectParams.SnapshotToConnect[0].StorageSystemName))
                    || (string.IsNullOrEmpty(request.SnapshotConnectParams.SnapshotToConnect[0].StorageVolumeName)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Searches for a resource match in the connect parameters snapshots list
        /// Does a name and type match and returns the related snapshot locator if found
        /// For filesystem type, does a match by removing trailing [\\*|:*] characters.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static SnapshotLocator GetSnapLocator(this SDSnapshotConnectRequest1 request, SDStorageResource resource)
        {
            if ((resource == null)
                || (request == null)
                || (request.SnapshotConnectParams == null)
                || (request.SnapshotConnectParams.SnapshotToConnect == null)
                || (request.SnapshotConnectParams.SnapshotToConnect.Count() <= 0))
            {
                return null;
            }

            // The first locator that matches wins, so list order decides between duplicates; null
            // or nameless access points are skipped.
            foreach (var snapLocator in request.SnapshotConnectParams.SnapshotToConnect)
            {
                if ((snapLocator == null) || (snapLocator.AccessPoint == null) || (!snapLocator.AccessPoint.IsValid()))
                {
                    continue;
                }
                // Exact match compares names without regard to case and also requires equal
                // ResourceType.
                if ((snapLocator.AccessPoint.ResourceName.ToLower() == resource.ResourceName.ToLower()) && (snapLocator.AccessPoint.ResourceType == resource.ResourceType))
                {
                    return snapLocator;
                }
                // For file-system locators a looser match ignores the resource's type and compares
                // names with trailing backslashes and then colons removed.
                if (snapLocator.AccessPoint.ResourceType == ResourceType.SDFileSystem)
                {
                    // Backslashes are trimmed before colons, so "C:\" becomes "C:" and then "C",
                    // and it matches a resource named "c:".
                    var snapResName = snapLocator.AccessPoint.ResourceName.TrimEnd('\\').TrimEnd(':');
                    var resName = resource.ResourceName.TrimEnd('\\').TrimEnd(':');
                    if (snapResName.ToLower() == resName.ToLower())
                    {
                        return snapLocator;
                    }
                }
            }
            return null;
        }
        public static bool IsSnapLocatorValid(this SnapshotLocator snap)
        {
            if ((snap == null) || (string.IsNullOrEmpty(snap.SnapshotName)))
            {
                return false;
            }
            // Without an access point, the locator must name both a storage system and a volume;
            // with one, those names are optional and the access point itself is not validated
            // here.
            if ((snap.AccessPoint == null) && ((string.IsNullOrEmpty(snap.StorageSystemName)) || (string.IsNullOrEmpty(snap.StorageVolumeName))))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Check if the operation was successful by examining if the error code is non-zero in the message
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool IsSDResultValid(this SDMessage result)
        {
            // A null message counts as failure, and any non-zero SDError, negative or positive,
            // also fails.
            if ((result == null) || (result.SDError != 0))
            {
                return false;
            }
            return true;
        }




    }
}
