/*
 * Response to a rename-clone call that returns the object mappings and a renamed flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRenameCloneResponse : SmResponse
    {
        public SmRenameCloneResponse()
        {
        }

        [DataMember(Order = 1)]
        public List<SmCloneObjectMapping> RenameObjectMapping;

        /// <summary>
        /// Private, yet still serialized because DataMember ignores access. Order 0 places it
        /// before RenameObjectMapping.
        /// </summary>
        [DataMember(Order = 0)]
        bool ObjectsRenamed
        {
            get;
            set;
        }
    }
}
