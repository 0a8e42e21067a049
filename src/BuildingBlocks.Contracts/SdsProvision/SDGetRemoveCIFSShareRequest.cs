/*
 * Request carrying a list of storage resources in CIFSShares. No constructor creates that list, so
 * it stays null until assigned.
 */
using System;
using System.Collections.Generic; 
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDGetRemoveCIFSShareRequest : SmRequestBase
    {
        public SDGetRemoveCIFSShareRequest()
        {
        }

        [DataMember]
        public List<SDStorageResource> CIFSShares { get; set; }
    }
}
