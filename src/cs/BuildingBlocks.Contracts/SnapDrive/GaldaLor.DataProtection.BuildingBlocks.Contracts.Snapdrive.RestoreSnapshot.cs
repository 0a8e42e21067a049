/*
 * Defines request, response and per-snapshot result contracts for a snapshot restore, each with a
 * ToString that renders its contents. The request's ToString builds a switch-style argument string
 * whose switches depend on FileLevelRestore, and StorageSystem never appears in it. The response's
 * ToString writes one line per result through RestoreSnapshotResult.ToString, then a details line
 * from its SDMessage.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Serializable]
    [DataContract(Namespace = "")]
    public class RestoreSnapshotRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public string StorageVolume { get; set; }

        [DataMember(Order = 1)]
        public string Snapshot { get; set; }

        [DataMember(Order = 2)]
        public string StorageSystem { get; set; }

        [DataMember(Order = 3)]
        public string Path { get; set; }

        [DataMember(Order = 4)]
        public bool FileLevelRestore { get; set; }

        [DataMember(Order = 5)]
        public bool NoRecursiveRestore { get; set; }

        public RestoreSnapshotRequest()
        { }

        /// <summary>
        /// Defaults make a recursive file-level restore. For example, new
        /// RestoreSnapshotRequest("vol1", "snap1", "sys1") sets FileLevelRestore true,
        /// NoRecursiveRestore false and Path null.
        /// </summary>
        public RestoreSnapshotRequest(string storageVolume, string snapshotName, string storageSystem, string path = null, bool fileLevelRestore = true, bool noRecursiveRestore = false)
        {
            this.StorageVolume = storageVolume;
            this.Snapshot = snapshotName;
            this.Path = path;
            this.StorageSystem = storageSystem;
            this.FileLevelRestore = fileLevelRestore;
            this.NoRecursiveRestore = noRecursiveRestore;
        }

        /// <summary>
        /// Every switch is prefixed with a space, so a non-empty result starts with one. Example:
        /// FileLevelRestore true, Path "C:\data", NoRecursiveRestore true and Snapshot "snap1" give
        /// " -Path C:\data -NoRecursiveRestore -Snapshot snap1". With FileLevelRestore false and
        /// StorageVolume "vol1", Path and NoRecursiveRestore are ignored and the output is "
        /// -Volume vol1 -Snapshot snap1".
        /// </summary>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (FileLevelRestore)
            {
                if (!string.IsNullOrEmpty(this.Path))
                    stringBuilder.Append(" -Path " + this.Path);
                if (NoRecursiveRestore)
                    stringBuilder.AppendFormat(" -NoRecursiveRestore");
            }
            else
            {
                if (!string.IsNullOrEmpty(this.StorageVolume))
                    stringBuilder.Append(" -Volume " + this.StorageVolume);
            }

            // The snapshot switch is added in both modes, but only when Snapshot is non-empty.
            if (!string.IsNullOrEmpty(this.Snapshot))
                stringBuilder.Append(" -Snapshot " + this.Snapshot);
            return stringBuilder.ToString();
        }
    }

    [System.Serializable]
    [DataContract(Namespace = "")]
    public class RestoreSnapshotResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        public List<RestoreSnapshotResult> SnapshotResults { get; set; }

        /// <summary>
        /// Both the message and the result list start non-null, so ToString prints a details line
        /// even when nothing was set.
        /// </summary>
        public RestoreSnapshotResponse()
        {
            this.Result = new SDMessage();
            this.SnapshotResults = new List<RestoreSnapshotResult>();
        }

        public RestoreSnapshotResponse(SDMessage message)
        {
            this.Result = message;
            this.SnapshotResults = new List<RestoreSnapshotResult>();
        }

        /// <summary>
        /// Stores the caller's list and message as given, which may be null. ToString checks both
        /// before use.
        /// </summary>
        public RestoreSnapshotResponse(List<RestoreSnapshotResult> results, SDMessage message)
        {
            this.SnapshotResults = results;
            this.Result = message;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (this.SnapshotResults != null && this.SnapshotResults.Count > 0)
            {
                foreach (RestoreSnapshotResult value in this.SnapshotResults)
                {
                    // Result text starts with a space, so a result with volume "vol1" and snapshot
                    // "s1" yields "Restore Snapshot Result on  Volume: vol1, Snapshot: s1"
                    // followed by CRLF.
                    sb.Append(string.Format("Restore Snapshot Result on {0}\r\n", value.ToString()));
                }
            }

            if (this.Result != null)
            {
                sb.Append(string.Format("Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n", this.Result.ID.ToString(), this.Result.LogLevel.ToString(), this.Result.SDError.ToString(), this.Result.Message));
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Derives from SDMessage, so each result also carries that message's members next to the
    /// volume, snapshot and storage system.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "")]
    public class RestoreSnapshotResult : SDMessage
    {
        [DataMember(Order = 0)]
        public string StorageVolume { get; set; }

        [DataMember(Order = 1)]
        public string Snapshot { get; set; }

        [DataMember(Order = 2)]
        public string StorageSystem { get; set; }

        public RestoreSnapshotResult()
        { }

        public RestoreSnapshotResult(string storageVolume, string snapshotName, string storageSystem)
        {

            this.StorageVolume = storageVolume;
            this.Snapshot = snapshotName;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Only the volume part lacks a leading comma. Example: volume "vol1", snapshot "snap1" and
        /// an empty storage system give " Volume: vol1, Snapshot: snap1", with empty fields
        /// skipped.
        /// </summary>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (!string.IsNullOrEmpty(this.StorageVolume))
            {
                stringBuilder.Append(" Volume: " + this.StorageVolume);
            }

            if (!string.IsNullOrEmpty(this.Snapshot))
            {
                stringBuilder.Append(", Snapshot: " + this.Snapshot);
            }

            if (!string.IsNullOrEmpty(this.StorageSystem))
            {
                stringBuilder.Append(", StorageSystem: " + this.StorageSystem);
            }

            return stringBuilder.ToString();
        }
    }
}
