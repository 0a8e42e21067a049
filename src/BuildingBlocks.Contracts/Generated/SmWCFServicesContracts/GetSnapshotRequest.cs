using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>GetSnapshotRequest</summary>
    /// <details>
    /// <code>
    /// GetSnapshotRequest = {pubic}
    /// </code>
    /// </details>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetSnapshotRequest : SmRequestBase
    {
        /// <summary>
        /// 1.1 Property returning storage System Id.
        /// </summary>
        /// <returns>string</returns>
        [DataMember(Order = 2)]
        public string StorageSystemId { get; set; }

        /// <summary>
        /// 2.1 Property returning Storage Volumes.
        /// </summary>
        /// <returns>List<string></returns>
        [DataMember(Order = 0)]
        public List<string> StorageVolumes { get; set; }

        /// <summary>
        /// 3.1 Property returning snapShot Names.
        /// </summary>
        /// <returns>List<string></returns>
        [DataMember(Order = 1)]
        public List<string> SnapShotNames { get; set; }

        /// <summary>
        /// 4.1 Property returning Snapshot Version Uuid's.
        /// </summary>
        /// <returns>List<string></returns>
        [DataMember(Order = 3)]
        public List<string> SnapshotVersionUuids { get; set; }

        #region Ctor

        /// <summary>
        /// 5.0   GetSnapshotRequest() Ctor for serialization/deserialization.
        /// </summary>
        public GetSnapshotRequest() { }

        /// <summary>
        /// 6.0   GetSnapshotRequest(string storageSystemId, SmRequestBase smRequestBase = null) Ctor to initialize object storageSystemId,smRequestBase of type GetSnapshotRequest.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="smRequestBase"></param>
        public GetSnapshotRequest(string storageSystemId, SmRequestBase smRequestBase = null)
            : base(smRequestBase)
        {
            // Every other constructor chains here, so the three lists always exist before they are
            // filled; the parameterless constructor leaves them null. StorageSystemId is
            // serialized third (Order = 2), after StorageVolumes and SnapShotNames, so the Order
            // values, not the declaration order, fix the wire layout.
            this.StorageSystemId = storageSystemId;
            this.StorageVolumes = new List<string>();
            this.SnapShotNames = new List<string>();
            this.SnapshotVersionUuids = new List<string>();
        }

        /// <summary>
        /// 7.0   GetSnapshotRequest(storageSystemId, volumes, smRequestBase) Ctor to initialize object storageSystemId,smRequestBase of type GetSnapshotRequest.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="volumes"></param>
        /// <param name="smRequestBase"></param>
        public GetSnapshotRequest(string storageSystemId, IEnumerable<string> volumes, SmRequestBase smRequestBase = null)
            : this(storageSystemId, smRequestBase)
        {
            // A null volumes argument leaves StorageVolumes empty rather than null.
            if (volumes != null)
            {
                StorageVolumes.AddRange(volumes);
            }
        }

        /// <summary>
        /// 8.0   GetSnapshotRequest(storageSystemId, volumes, snapshot , smRequestBase) Ctor to initialize object storageSystemId,snapshot,smRequestBase of GetSnapshotRequest.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="volumes"></param>
        /// <param name="snapshot"></param>
        /// <param name="smRequestBase"></param>
        public GetSnapshotRequest(string storageSystemId, IEnumerable<string> volumes, string snapshot, SmRequestBase smRequestBase = null)
            : this(storageSystemId, smRequestBase)
        {
            // A null or empty snapshot name adds nothing, so SnapShotNames stays empty. A literal
            // null in this third position also fits the (storageSystemId, volumes, smRequestBase)
            // overload, so such a call needs a cast to compile.
            if (!string.IsNullOrEmpty(snapshot))
            {
                SnapShotNames.Add(snapshot);
            }

            if (volumes != null)
            {
                StorageVolumes.AddRange(volumes);
            }
        }

        /// <summary>
        /// 9.0   GetSnapshotRequest(storageSystemId, volumes, snapshot, snapshotVersion, smRequestBase ) Ctor to initialize object storageSystemId,snapshot,snapshotVersion, smRequestBase of GetSnapshotRequest.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="volumes"></param>
        /// <param name="snapshot"></param>
        /// <param name="snapshotVersion"></param>
        /// <param name="smRequestBase"></param>
        public GetSnapshotRequest(string storageSystemId, IEnumerable<string> volumes, string snapshot, string snapshotVersion, SmRequestBase smRequestBase = null)
            : this(storageSystemId, volumes, snapshot, smRequestBase)
        {
            // This chains through the single-snapshot constructor, so volumes and snapshot are
            // already in place. An empty version adds nothing, so a name can be present without a
            // matching version. For example ("s1", ["v1"], "snap", "") gives SnapShotNames [snap]
            // and SnapshotVersionUuids [].
            if (!string.IsNullOrEmpty(snapshotVersion))
            {
                SnapshotVersionUuids.Add(snapshotVersion);
            }
        }

        /// <summary>
        /// 10.0   GetSnapshotRequest(storageSystemId, volumes, snapshots, snapshotVersions, smRequestBase) Ctor to initialize object storageSystemId,snapshots,snapshotVersions of type list, smRequestBase  GetSnapshotRequest.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="volumes"></param>
        /// <param name="snapshots"></param>
        /// <param name="snapshotVersions"></param>
        /// <param name="smRequestBase"></param>
        public GetSnapshotRequest(string storageSystemId, IEnumerable<string> volumes, List<string> snapshots, List<string> snapshotVersions, SmRequestBase smRequestBase = null)
            : this(storageSystemId, volumes, smRequestBase)
        {
            // The lists are copied as given. Nothing checks that snapshots and snapshotVersions
            // have the same length or that their entries are non-empty, as the single-value
            // constructors do.
            if (snapshots != null) { SnapShotNames.AddRange(snapshots); }
            if (snapshotVersions != null) { SnapshotVersionUuids.AddRange(snapshotVersions); }
        }
        #endregion
    }
}
