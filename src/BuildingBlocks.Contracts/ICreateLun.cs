/*
 * Request and response contracts for creating a LUN. The response returns an SDMessage status and
 * a LunBaseType in LunInfo, which the constructors leave null.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateLunRequest : SmRequestBase
    {
        public string Comment { get; set; }
        public string Path { get; set; }
        /// <summary>
        /// Size is a string, so any unit or format rules are left to whoever parses it.
        /// </summary>
        public string Size { get; set; }
        public string SourceFile { get; set; }
        public string OsType { get; set; }
        /// <summary>
        /// Unreserved and PrefixSize are nullable, so callers can leave them unset instead of
        /// sending false or 0.
        /// </summary>
        public bool? Unreserved { get; set; }
        public long? PrefixSize { get; set; }
        public string StorageSystem { get; set; }

        public CreateLunRequest() : base()
        {
        }
    }

    public class CreateLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public LunBaseType LunInfo { get; set; }

        public CreateLunResponse()
            : base()
        {
            Result = new SDMessage();
        }

        public CreateLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
