/*
 * Contracts for reading a LUN's size by storage system and path. The response returns the size as
 * an unsigned 64-bit value beside an SDMessage status, and Size stays 0 until set.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunSizeRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }

        public GetLunSizeRequest() : base() { }

        public GetLunSizeRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    public class GetLunSizeResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public ulong Size { get; set; }

        public GetLunSizeResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLunSizeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
