/*
 * Reply to SmCreateDirectoryRequest that lists SmCreateDirectoryResult entries; the constructor
 * starts the list empty, so it is non-null on new instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateDirectoryResponse : SmResponse
    {
        public SmCreateDirectoryResponse()
        {
            DirectoryCreationResults = new List<SmCreateDirectoryResult>();
        }

        [DataMember(Order = 1)]
        public List<SmCreateDirectoryResult> DirectoryCreationResults { set; get; }
    }

}
