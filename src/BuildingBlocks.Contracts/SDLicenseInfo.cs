/*
 * Data contract that pairs a licensed feature's name with its description, with DataMember orders
 * fixing the member sequence.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDLicenseInfo
    {
        [DataMember(Order = 0)]
        public string FeatureName { get; set; }

        [DataMember(Order = 1)]
        public string FeatureDescription { get; set; }
    }
}
