/*
 * Contracts for a maximum-LUN-size query by storage system, path and OS type. The response reports
 * three long sizes (with complete snapshot reserve, without it, and with it), which stay 0 until
 * set.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLUNMaxSizeRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public string OSType { get; set; }

        public GetLUNMaxSizeRequest() : base() { }
    }

    public class GetLUNMaxSizeResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public long SizeWithCompleteSnapshotReserve { get; set; }
        public long SizeWithoutSnapshotReserve { get; set; }
        public long SizeWithSnapshotReserve { get; set; }

        public GetLUNMaxSizeResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetLUNMaxSizeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
