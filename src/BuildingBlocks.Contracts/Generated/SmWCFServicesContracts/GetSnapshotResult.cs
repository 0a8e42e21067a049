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
    /// <summary>GetSnapshotResult</summary>
    /// <details>
    /// <code>
    /// GetSnapshotResult - { public (Volume, Snapshots[])}
    /// </code>
    /// </details>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetSnapshotResult : SDMessage
    {
        /// <summary>
        /// 1.1 Property returning volume.
        /// </summary>
        [DataMember(Order = 0)]
        public string Volume { get; set; }

        /// <summary>
        /// 2.1 Property returning Snapshots.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SDSnapshot> Snapshots { get; set; }

        #region Ctor
        /// <summary>
        /// 3.0     GetSnapshotResult() Ctor for serialization/deserialization.
        /// </summary>
        public GetSnapshotResult()
        {
            // Each per-volume result derives from SDMessage and starts with SDError 0, so a volume
            // reports its own status separately from the Result of the response.
            SDError = 0;
            Snapshots = new List<SDSnapshot>();
        }

        /// <summary>
        /// 4.0     GetSnapshotResult(volume) Ctor to initialize object volume of GetSnapshotResult.
        /// </summary>
        /// <param name="volume"></param>
        public GetSnapshotResult(string volume)
        {
            SDError = 0;
            // Volume is stored as given, and null is accepted.
            Volume = volume;
            Snapshots = new List<SDSnapshot>();
        }

        /// <summary>
        /// 5.0     GetSnapshotResult(volume, snapshots) Ctor to initialize object volume, snapshots of type GetSnapshotResult.
        /// </summary>
        /// <param name="volume"></param>
        /// <param name="snapshots"></param>
        public GetSnapshotResult(string volume, IEnumerable<SDSnapshot> snapshots)
        {
            SDError = 0;
            Volume = volume;
            // A null snapshots argument gives an empty list. Otherwise the items are copied into a
            // new list, so Snapshots is non-null after every constructor here.
            if (snapshots == null)
            {
                Snapshots = new List<SDSnapshot>();
            }
            else
            {
                Snapshots = new List<SDSnapshot>(snapshots);
            }
        }
        #endregion
    }
}
