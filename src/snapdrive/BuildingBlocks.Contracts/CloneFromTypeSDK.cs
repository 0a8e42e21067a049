using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    //
    // Summary:
    //  Indicates source of clone (primary or secondary) for SnapMirror Async or Vault destinations
    //
    [Serializable]
    [DataContract(Namespace = "")]
    public enum CloneFromType
    {
        /// <summary>
        /// Sent by name via EnumMember. Numerically Primary is 0 and Secondary is 1.
        /// </summary>
        [EnumMember] Primary,
        [EnumMember] Secondary
    };
}
