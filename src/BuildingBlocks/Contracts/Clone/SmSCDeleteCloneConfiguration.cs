/*
 * Delete-clone configuration that adds two command lists: one for unmounting and one to run before
 * the clone is deleted. Both arrays stay null unless they are set.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSCDeleteCloneConfiguration : SmConfiguration
    {
        public SmSCDeleteCloneConfiguration()
        {
        }

        [DataMember(Order = 0)]
        public string[] UnMountCommand { get; set; }

        [DataMember(Order = 1)]
        public string[] PreCloneDeleteCommand { get; set; }
    }
}
