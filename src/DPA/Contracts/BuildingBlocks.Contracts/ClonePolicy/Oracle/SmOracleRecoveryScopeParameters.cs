using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// No constructor, so LogPaths and both nullable limits start null. Property names are the
    /// serialized element names, so renaming one breaks existing payloads.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleRecoveryScopeParameters
    {
        /// <summary>
        /// Skip The Recovery
        /// </summary>
        [DataMember(Order = 0)]
        public bool SkipRecovery { get; set; }

        /// <summary>
        /// System Change Number For Recovery
        /// </summary>
        [DataMember(Order = 1)]
        public long? UntilScn { get; set; }

        /// <summary>
        /// Time For Recovery
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime? UnitlTime { get; set; }

        /// <summary>
        /// Logs To Be Applied
        /// </summary>
        [DataMember(Order = 3)]
        public List<SmPath> LogPaths { get; set; }
        
        /// <summary>
        /// To recover database until a specific log on which the cancel command is issued
        /// </summary>
        [DataMember(Order = 4)]
        public bool UntilCancel { get; set; }
    }
}
