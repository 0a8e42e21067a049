/*
 * Request for a mirror restore transfer. The endpoints are given as location strings or as
 * cluster, vserver and volume parts, and an optional list names the files to restore. It has no
 * DataContract attributes.
 */
using System.Collections.Generic;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SnapMirrorRestoreRequest : SmRequestBase
    {
        #region Properties
        public string StorageSystem { get; set; }
        public string DestinationCluster { get; set; }

        public string DestinationVserver { get; set; }

        public string DestinationVolume { get; set; }

        public string SourceCluster { get; set; }

        public string SourceVserver { get; set; }

        public string SourceVolume { get; set; }

        public string SourceSnapshot { get; set; }

        /// <summary>
        /// Held as a string here, whereas InitializeSnapMirrorRequest uses a long?. Callers format
        /// the rate themselves.
        /// </summary>
        public string MaxTransferRate { get; set; }

        public string TransferPriority { get; set; }

        /// <summary>
        /// These nullable options let a handler tell an unset value from an explicit false or zero.
        /// Nothing in this class links Tries to UnlimitedTries.
        /// </summary>
        public int? Tries { get; set; }

        public bool? UnlimitedTries { get; set; }

        public bool? DisableStorageEfficiency { get; set; }

        public bool? CleanUpFailure { get; set; }

        public bool? Passthru { get; set; }       

        public List<string> RestoreFileList { get; set; }

        public string Destination { get; set; }

        public string Source { get; set; }

        public bool? CreateCheckSnapshot { get; set; }

        public bool? UseNetworkCompression { get; set; }

       

        #endregion

        #region Constructors
        public SnapMirrorRestoreRequest() { }

        /// <summary>
        /// Sets only StorageSystem; every other member stays null.
        /// </summary>
        public SnapMirrorRestoreRequest(string storageSystem)
        {
            this.StorageSystem = storageSystem;
        }
        #endregion
    }
}
