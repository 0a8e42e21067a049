/*
 * Data contract for one node, holding its name, a NodeStatus value and an owner flag, serialized
 * in that order.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class NodeDetails
    {
        /// <summary>
        /// The defaults are an empty name, UNKNOWN status and non-owner, so a node that was never
        /// filled in never reads as the owner.
        /// </summary>
        public NodeDetails()
        {
            nodeName = string.Empty;
            status = NodeStatus.UNKNOWN;
            isOwner = false;
        }
        [DataMember(Order = 0)]
        public string nodeName { get; set; }
        [DataMember(Order = 1)]
        public NodeStatus status { get; set; }
        [DataMember(Order = 2)]
        public bool isOwner { get; set; }

    }
}
