/*
 * Outcome for one directory on the SMResult base: the SmFile it concerns and an
 * SmCreateDirectoryResultType.
 */
using System;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateDirectoryResult: SMResult
    {
        [DataMember(Order = 0)]
        public SmFile Directory { set; get; }

        [DataMember(Order = 1)]
        public SmCreateDirectoryResultType ResultType { set; get; }
    }
}
