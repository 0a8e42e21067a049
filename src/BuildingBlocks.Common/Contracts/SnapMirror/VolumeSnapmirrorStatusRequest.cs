/*
 * Request naming a storage system and the one volume whose mirror status is wanted.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSnapmirrorStatusRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Volume { get; set; }

        public VolumeSnapmirrorStatusRequest() { }

        /// <summary>
        /// Arguments come storage system first, then volume.
        /// </summary>
        public VolumeSnapmirrorStatusRequest(string storageSystem, string volume)
        {
            this.Volume = volume;
            this.StorageSystem = storageSystem;
        }
    }
}
