/*
 * Declares fifteen model contracts, all without data members, each marked [Serializable] and given
 * a DataContract in the empty namespace. DataContractSerializer writes any of them as a childless
 * element named after the class, and a reader has nothing to fill in.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Datastore
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SANMountInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SCEBackupFilter
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SCEDbCopystatus
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SCERestoreConfiguration
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmApplicationConsistencyGroup
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupComponentInfo
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupPolicy
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmClonePolicy
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmJobTask
    {
    }

    /// <summary>
    /// SmPolicy stands alone. SmBackupPolicy, SmClonePolicy and SmVerificationPolicy do not derive
    /// from it, so none of them is accepted where an SmPolicy is expected.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPolicy
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmString
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmVerificationPolicy
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class StorageCreateParams
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class VirtualDisk
    {
    }
}
