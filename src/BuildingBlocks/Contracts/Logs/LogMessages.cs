/*
 * Declares three message contracts without data members, serialized into the empty XML namespace
 * regardless of the Logs CLR namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Logs
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetLogsRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetLogSettingsRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetLogSettingsResponse
    {
    }
}
