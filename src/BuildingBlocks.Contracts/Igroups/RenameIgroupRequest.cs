/*
 * Request to rename an igroup on a storage system from IgroupName to NewIgroupName; the
 * parameterless constructor leaves both names null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class RenameIgroupRequest : IgroupRequest
    {
        [DataMember]
        public string IgroupName { get; set; }

        [DataMember]
        public string NewIgroupName { get; set; }

        public RenameIgroupRequest()
        {
        }

        public RenameIgroupRequest(string storageSystem) : base(storageSystem)
        {
        }
    }
}
