/*
 * Reply to an igroup rename that adds nothing to the base reply and passes a given result message
 * straight to it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class RenameIgroupResponse : IgroupResponse
    {
        public RenameIgroupResponse()
        {
        }

        public RenameIgroupResponse(SDMessage result) : base(result)
        {
        }
    }
}
