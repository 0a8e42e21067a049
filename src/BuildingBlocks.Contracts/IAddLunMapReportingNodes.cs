/*
 * Data contracts for adding and removing reporting nodes on a LUN map. The two requests carry the
 * same fields in the same order, and the response wraps an SDMessage result. With
 * DataContract(Namespace = "") the elements have no XML namespace. The Order values fix the
 * element sequence after the SmRequestBase members, so reordering or renaming a property changes
 * the wire shape.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class AddLunMapReportingNodesRequest : SmRequestBase
    {
        [DataMember(Order=0)]
        public string StorageSystem { get; set; }
        [DataMember(Order = 1)]
        public string Path { get; set; }
        [DataMember(Order = 2)]
        public string OSType { get; set; }
        [DataMember(Order = 3)]
        public string Igroup { get; set; }
        /// <summary>
        /// Nodes is an array, so one request can name several nodes; nothing here checks for a null
        /// or empty array.
        /// </summary>
        [DataMember(Order = 4)]
        public string[] Nodes { get; set; }

        public AddLunMapReportingNodesRequest() : base() { }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class AddLunMapReportingNodesResponse : SmResponseBase
    {
        [DataMember(Order=0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// The parameterless constructor leaves Result non-null; the other constructor stores
        /// whatever is passed, including null.
        /// </summary>
        public AddLunMapReportingNodesResponse()
            : base()
        {
            Result = new SDMessage();
        }

        public AddLunMapReportingNodesResponse(SDMessage result)
        {
            Result = result;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class RemoveLunMapReportingNodesRequest : SmRequestBase
    {
        [DataMember(Order=0)]
        public string StorageSystem { get; set; }
        [DataMember(Order = 1)]
        public string Path { get; set; }
        [DataMember(Order = 2)]
        public string OSType { get; set; }
        [DataMember(Order = 3)]
        public string Igroup { get; set; }
        [DataMember(Order = 4)]
        public string[] Nodes { get; set; }
        public RemoveLunMapReportingNodesRequest() : base() { }
    }
}
