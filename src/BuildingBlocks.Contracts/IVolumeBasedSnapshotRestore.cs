/*
 * Contracts for a volume-level restore from a named snapshot on a storage system, with flags for
 * preserving LUN ids and for an infinite volume. The response carries only an SDMessage status.
 */
using System.Xml.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeBasedSnapshotRestoreRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Volume { get; set; }
        public string SnapName { get; set; }
        public string SnapshotInstanceUuid { get; set; }
        public bool PreserveLunIds { get; set; }
        public bool InfiniteVolume { get; set; }

        public VolumeBasedSnapshotRestoreRequest() : base() { }

        /// <summary>
        /// Calls only the parameterless base constructor; SnapshotInstanceUuid stays null and both
        /// flags stay false.
        /// </summary>
        public VolumeBasedSnapshotRestoreRequest(string storageSystem, string volume, string snapname)
        {
            StorageSystem = storageSystem;
            Volume = volume;
            SnapName = snapname;
        }
    }

    public class VolumeBasedSnapshotRestoreResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public VolumeBasedSnapshotRestoreResponse() : base() 
        {
            Result = new SDMessage();
        }

        public VolumeBasedSnapshotRestoreResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
