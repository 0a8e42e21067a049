/*
 * Response contract that returns a list of NodeDetails entries plus a resource group name, with an
 * empty XML namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetFCINodesResponse : SmResponse
    {
        public SmGetFCINodesResponse()
        {
            // The list starts empty. ResourceGroupName has no default and stays null until it is
            // set.
            NodeDetails = new List<NodeDetails>();
        }

        [DataMember(Order = 0)]
        public List<NodeDetails> NodeDetails { get; set; }

        [DataMember(Order = 1)]
        public string ResourceGroupName { get; set; }
    }
}
