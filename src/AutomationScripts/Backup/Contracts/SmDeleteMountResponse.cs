/*
 * Response contract that declares no members, so everything it serializes comes from SmResponse.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteMountResponse : SmResponse
    {
        public SmDeleteMountResponse() : base() { }
    }
}
