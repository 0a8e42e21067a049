/*
 * Contracts for resolving a target LUN path from a storage system, volume and LUN name. The
 * response returns the path string, null until set, with an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetTargetLunPathRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Volume { get; set; }
        public string Lun { get; set; }

        public GetTargetLunPathRequest() : base() { }
    }

    public class GetTargetLunPathResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public string TargetLunPath { get; set; }

        public GetTargetLunPathResponse() : base()
        {
            Result = new SDMessage();
        }

        public GetTargetLunPathResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
