/*
 * Links a source object to the object made for it in a clone, with flags for archive and mirror
 * state. The rename clone request and response also carry it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneObjectMapping : SmObject
    {
        public SmCloneObjectMapping()
        {
        }

        /// <summary>
        /// Both ends are declared as SmObject, so a derived runtime type must be known to the
        /// serializer to round-trip.
        /// </summary>
        [DataMember(Order = 0)]
        public SmObject SourceObject;
        [DataMember(Order = 1)]
        public SmObject CloneObject;
        [DataMember(Order = 2)]
        public Boolean nsm_IsArchieved { get; set; }
        [DataMember(Order = 3)]
        public Boolean HasMirror { get; set; }
        [DataMember(Order = 4)]
        public Boolean HasArchive { get; set; }
    }
}
