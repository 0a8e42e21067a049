/*
 * Contracts for writing one named attribute value on a LUN by path. The four-argument constructor
 * fills every request field, and the response returns an SDMessage status with a Lun that the
 * constructors leave null.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SetLunAttributeRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }
        public string Path { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }

        public SetLunAttributeRequest() : base() { }

        public SetLunAttributeRequest(string storageSystem, string path, string name, string value)
        {
            StorageSystem = storageSystem;
            Path = path;
            Name = name;
            Value = value;
        }
    }

    public class SetLunAttributeResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public Lun LunInfo { get; set; }

        public SetLunAttributeResponse() : base()
        {
            Result = new SDMessage();
        }

        public SetLunAttributeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
