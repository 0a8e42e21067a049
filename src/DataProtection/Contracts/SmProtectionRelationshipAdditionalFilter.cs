/*
 * Options for a protection relationship query: four exclusion flags that default to false, so
 * nothing is excluded unless set, plus MaxRecords and NextTag.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ProtectionRelationship
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmProtectionRelationshipAdditionalFilter
    {
        [DataMember(Order = 0)]
        public bool ExcludeScManagedRelationship { set; get; }

        [DataMember(Order = 1)]
        public bool ExcludeUnhealthyRelationship { set; get; }

        [DataMember(Order = 2)]
        public bool ExcludeRelationshipWithError { set; get; }

        [DataMember(Order = 3)]
        public bool ExcludeScUnmanagedRelationship { set; get; }

        /// <summary>
        /// Held as a string, so no numeric check happens in this contract.
        /// </summary>
        [DataMember(Order = 4)]
        public string MaxRecords { set; get; }

        [DataMember(Order = 5)]
        public string NextTag { set; get; }
    }
}
