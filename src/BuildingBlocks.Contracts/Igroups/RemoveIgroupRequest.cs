/*
 * Request to remove an igroup that reuses the rename request's fields, so it carries IgroupName,
 * NewIgroupName and StorageSystem.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class RemoveIgroupRequest : RenameIgroupRequest
    {
        public RemoveIgroupRequest()
        {
        }

        public RemoveIgroupRequest(string storageSystem) : base(storageSystem)
        {
        }
    }
}
