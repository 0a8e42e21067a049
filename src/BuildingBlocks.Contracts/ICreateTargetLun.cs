/*
 * Contracts whose request names a storage system, a target volume, a volume and a snapshot. The
 * response carries only an SDMessage status, which is non-null when built with the parameterless
 * constructor.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateTargetLunRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string TargetVolume { get; set; }
        public string Volume { get; set; }
        public string Snapshot { get; set; }

        public CreateTargetLunRequest() : base() { }
    }

    public class CreateTargetLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public CreateTargetLunResponse() : base()
        {
            Result = new SDMessage();
        }

        public CreateTargetLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
