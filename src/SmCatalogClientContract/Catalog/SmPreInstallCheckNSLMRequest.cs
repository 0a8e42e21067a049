/*
 * Pre-install check request with no fields of its own; everything it carries comes from SmRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreInstallCheckNSLMRequest : SmRequest
    {
        public SmPreInstallCheckNSLMRequest()
        {
            // Nothing to initialize
        }
    }
}
