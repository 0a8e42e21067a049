/*
 * Pairs the storage footprint of a source component with the footprint of its clone, together with
 * the snapshot name that links them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneComponentMapping
    {
        /// <summary>
        /// Both footprints are created empty here, so their members can be filled in without null
        /// checks.
        /// </summary>
        public SmCloneComponentMapping()
        {
            sourcestorageFootPrint = new SDStorageFootprint();
            clonestorageFootPrint = new SDStorageFootprint();
        }

        [DataMember(Order = 0)]
        public SDStorageFootprint sourcestorageFootPrint { get; set; }
        [DataMember(Order = 1)]
        public SDStorageFootprint clonestorageFootPrint { get; set; }
        [DataMember(Order = 2)]
        public string SnapshotName { get; set; }
    }
}
