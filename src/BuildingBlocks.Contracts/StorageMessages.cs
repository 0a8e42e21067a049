/*
 * Declares twenty-one storage message contracts, mostly request and response pairs, none with data
 * members or a base class. DataContractSerializer writes each as an empty element with no
 * namespace, named after its class, so the XML says only which message was sent. The
 * [Serializable] mark lets the runtime's formatters handle them too, but the data contract rules
 * govern DataContractSerializer when both are present.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// A request and its response carry the same empty content, so only the root element name,
    /// which is the class name, tells them apart. A serializer built for one type rejects the
    /// other's XML because the root name does not match.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class DismountCloneRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DismountCloneResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class MountCloneRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class MountCloneResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDDeleteSnapShotResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDDismountVolumeAndUninstallDeviceRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDDismountVolumeAndUninstallDeviceResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDEnumVirtualDisksRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDEnumVirtualDisksResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDFlushBufferRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDFlushBufferResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetVSSLunInfoRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetVSSLunInfoResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDIsUnlockedCloneSupportedRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDIsUnlockedCloneSupportedResponse
    {
    }

    /// <summary>
    /// The reset and set VSS context messages have identical empty contracts; only their element
    /// names distinguish them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDResetVssContextRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDResetVssContextResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSetDatasetAttribRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSetDatasetAttribResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSetVssContextRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSetVssContextResponse
    {
    }
}
