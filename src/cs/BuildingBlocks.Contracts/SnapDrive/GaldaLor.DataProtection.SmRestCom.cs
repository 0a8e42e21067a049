/*
 * One disk is described as a data contract: mount, path, Igroup, target port group id and its
 * asymmetric access state. No DataMember sets Order, so members serialize alphabetically by name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAluaDisk
    {
        [DataMember]
        public string Mount { get; set; }

        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public string Igroup { get; set; }

        [DataMember]
        public Int32 TargetPortGroupId { get; set; }

        [DataMember]
        public TargetPortGroupAsymmetricAccessState AsymmetricAccessState { get; set; }
    }
}
