/*
 * Contracts for writing a LUN's disk GUID together with three partition GUIDs by storage system
 * and path. The response carries only an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetDiskGuidRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public System.Guid diskGuid { get; set; }
        public System.Guid prt0Guid { get; set; }
        public System.Guid prt1Guid { get; set; }
        public System.Guid prt2Guid { get; set; }

        public SetDiskGuidRequest() : base() { }

        /// <summary>
        /// Sets only the location. The four Guid fields are non-nullable and must be assigned
        /// separately, as there is no way to mark one absent.
        /// </summary>
        public SetDiskGuidRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    public class SetDiskGuidResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public SetDiskGuidResponse() : base()
        {
            Result = new SDMessage();
        }

        public SetDiskGuidResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
