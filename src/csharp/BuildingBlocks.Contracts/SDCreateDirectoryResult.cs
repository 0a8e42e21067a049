/*
 * Outcome for one directory: as an SDMessage it carries the message fields, plus the SmFile it
 * concerns and a result type.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDCreateDirectoryResult : SDMessage
    {
        [DataMember(Order = 0)]
        public SmFile Directory { set; get; }

        [DataMember(Order = 1)]
        public SDCreateDirectoryResultType ResultType { set; get; }
    }
}
