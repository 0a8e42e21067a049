/*
 * Reply to SDCreateDirectoryRequest: an overall message plus the outcome for each directory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDCreateDirectoryResponse : SmResponseBase
    {
        /// <summary>
        /// New responses start with an empty message and an empty list, so neither is null before
        /// they are filled; deserialization skips this constructor.
        /// </summary>
        public SDCreateDirectoryResponse()
        {
            Result = new SDMessage();
            DirectoryCreationResults = new List<SDCreateDirectoryResult>();
        }

        [DataMember(Order = 0)]
        public SDMessage Result { set; get; }

        [DataMember(Order = 1)]
        public List<SDCreateDirectoryResult> DirectoryCreationResults { set; get; }
    }
}
