/*
 * Response holding a list of directory paths as SmPath values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDirectoriesResponse : SmResponse
    {
        public SmGetDirectoriesResponse()
        {
            // Initialized empty, so a response with no directories still has a list to serialize.
            Directories = new List<SmPath>();
        }
        [DataMember(Order = 0)]
        public List<SmPath> Directories { get; set; }
    }
}
