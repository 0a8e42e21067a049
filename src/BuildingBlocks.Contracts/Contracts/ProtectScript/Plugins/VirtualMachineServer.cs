/*
 * Extends SmAppPolicy with two nullable VM backup switches, serialized at orders 0 and 1, so null
 * is a third state besides true and false.
 */
using System;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Policy : SmAppPolicy
    {
        #region Data Members

        [DataMember(Order = 0)]
        public bool? VmConsistency { get; set; }

        [DataMember(Order = 1)]
        public bool? IncludeIndependentDisk { get; set; }

        #endregion
    }
}
