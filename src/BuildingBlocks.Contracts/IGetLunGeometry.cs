/*
 * Contracts for reading a LUN's disk geometry by storage system and path. The response returns
 * sector, track and cylinder counts, the size and the largest resize size beside an SDMessage
 * status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunGeometryRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }

        public GetLunGeometryRequest() : base() { }

        public GetLunGeometryRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    /// <summary>
    /// This response does not derive from SmResponseBase; its base() call reaches object's
    /// constructor. TracksPerCylinder is long while the other counts are int.
    /// </summary>
    public class GetLunGeometryResponse
    {
        public SDMessage Result { get; set; }
        public int BytesPerSector { get; set; }
        public int SectorsPerTrack { get; set; }
        public long TracksPerCylinder { get; set; }
        public int Cylinders { get; set; }
        public long Size { get; set; }
        public long MaxResizeSize { get; set; }

        public GetLunGeometryResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLunGeometryResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
