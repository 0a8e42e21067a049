/*
 * Declares five contracts without data members of their own. RestoreNewPathResult and
 * RestoreNewPathResult1 derive from JobResult, so their XML holds whatever data members JobResult
 * declares.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class InitiatorInformation
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class PolicyConnectionInfo1
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RestoreNewPathResult : JobResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RestoreNewPathResult1 : JobResult
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmEvent
    {
    }
}
