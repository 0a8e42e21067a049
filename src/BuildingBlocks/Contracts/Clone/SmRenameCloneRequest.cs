/*
 * Request to rename clone objects, with one SmCloneObjectMapping per object. The list stays null
 * until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRenameCloneRequest : SmRequest
    {
        public SmRenameCloneRequest()
        {
        }

        [DataMember(Order = 0)]
        public List<SmCloneObjectMapping> RenameObjectMapping { get; set; }
    }
}
