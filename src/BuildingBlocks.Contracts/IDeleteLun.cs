/*
 * Contracts for deleting a LUN. The request can identify it by Path, Uuid or SerialNumber on a
 * storage system, and the response carries an SDMessage status. Both use the empty XML namespace
 * with explicit member order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class DeleteLunRequest : SmRequestBase
    {
        [DataMember(Order=0)]
        public string Path { get; set; }
        [DataMember(Order = 1)]
        public string StorageSystem { get; set; }
        [DataMember(Order = 2)]
        public string Uuid { get; set; }
        [DataMember(Order = 3)]
        public string SerialNumber { get; set; }

        public DeleteLunRequest() : base() { }

        /// <summary>
        /// Passes the given request to the base constructor so the shared SmRequestBase data comes
        /// from it; the LUN fields start null.
        /// </summary>
        public DeleteLunRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DeleteLunResponse : SmResponseBase
    {
        [DataMember(Order=0)]
        public SDMessage Result { get; set; }

        public DeleteLunResponse()
            : base()
        {
            Result = new SDMessage();
        }

        public DeleteLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
