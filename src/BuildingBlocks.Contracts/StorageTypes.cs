/*
 * Declares forty-four storage model contracts, each with no data members, no base class and no
 * constructor. Each is marked [Serializable] and given a DataContract in the empty namespace.
 * DataContractSerializer writes any of them as a childless element named after the class, so two
 * of these types differ in XML only by name. The data contract rules apply to that serializer,
 * while [Serializable] serves the runtime's field-based formatters.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// A member added later with [DataMember] and without IsRequired is optional when read. XML
    /// written before that member existed still loads, with the member left at its default.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class AccessPointSpecification
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class AggregateInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class AutosupportMessage
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupLocationInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupMetadata
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupVersionInfo
    {
    }

    /// <summary>
    /// Separate from BackupVersionInfo. The contract name is the class name including its trailing
    /// 1, so XML written for one type is rejected when read as the other.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupVersionInfo1
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ConfigurationParam
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ConnectedStorage
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class CreatedStorage
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DatasetInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DatasetMemberInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DatasetPolicyInfo
    {
    }

    /// <summary>
    /// The whole class name becomes the element name, since the DataContract gives no Name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class DataSetVolumeInformationDvHostInformation
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DataSetVolumeInformationStorageControllerMappingStorageController
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class HostOSVersionNamespaceSupport
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class InitiatorParams
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class Metadata
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RestoreNewPathParam
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RetentionInfo
    {
    }

    /// <summary>
    /// No class here derives from SDBaseDevice, so SDHost, SDHostVolume and the other SD types are
    /// unrelated to it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDBaseDevice
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDFileSystem
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDHost
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDHostVolume
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDProductInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDStorageResourceInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDStorageSnapshot
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDTargetPort
    {
    }

    /// <summary>
    /// The five split result types share no base, and none derives from JobResult, so each is
    /// handled as its own type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SplitEstimateResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SplitJobResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SplitStartResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SplitStatusResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SplitStopResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageConnectInfo
    {
    }

    /// <summary>
    /// The connect, disconnect and expand parameter contracts are unrelated types; a method taking
    /// one cannot be given another.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageConnectParams
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageCreationInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageDisconnectParams
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageExpandInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageExpandParams
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageResourceMapping
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageSystemCredential
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageSystemIdentity
    {
    }

    /// <summary>
    /// As with BackupVersionInfo1, the trailing 1 is part of the XML element name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageVolumeInfo1
    {
    }
}
