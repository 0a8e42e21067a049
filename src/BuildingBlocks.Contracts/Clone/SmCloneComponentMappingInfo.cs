/*
 * Wraps the list of component mappings as an SmObject, so it travels as the single CloneComponents
 * member of SmClone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneComponentMappingInfo : SmObject
    {
        /// <summary>
        /// A public field rather than a property; DataMember serializes fields the same way.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmCloneComponentMapping> CloneComponentMapping;

        public SmCloneComponentMappingInfo()
        {
            CloneComponentMapping = new List<SmCloneComponentMapping>();
        }
    }
}
