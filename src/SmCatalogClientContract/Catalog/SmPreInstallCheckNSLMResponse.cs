using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Wire names are the lowercase member names as written, because no DataMember Name is given.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreInstallCheckNSLMResponse: SmResponse
    {
        /// <summary>
        /// List of error messages from the pre-check
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmString> errorMessages { get; set; }

        /// <summary>
        /// List of warning messages from the pre-check
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmString> warningMessages { get; set; }

        /// <summary>
        /// Flag indicating whether the user is allowed to skip the pre-check
        /// </summary>
        [DataMember(Order = 2)]
        public Boolean skipPreCheckAllowed { get; set; }

        /// <summary>
        /// The lists start empty so callers can test Count without a null check.
        /// </summary>
        public SmPreInstallCheckNSLMResponse()
        {
            errorMessages = new List<SmString>();
            warningMessages = new List<SmString>();
            // False by default, so the pre-check cannot be skipped unless the responder sets this
            // flag.
            skipPreCheckAllowed = false;
        }
    }
}
