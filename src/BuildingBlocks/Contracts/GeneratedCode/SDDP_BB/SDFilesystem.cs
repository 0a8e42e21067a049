namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDFilesystem : SDStorageResource
    {
    }
}

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SdVirtualDisk : SDStorageResource
    {
    }
}
