/*
 * Contracts for mapping a LUN to an initiator group. The request can name the LUN by Path, Uuid or
 * SerialNumber and gives the Igroup and storage system; the response returns an SDMessage status
 * with a Lun. DataMember orders 0 to 4 fix the element sequence in the empty XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateLunMappingRequest : SmRequestBase
    {
        [DataMember(Order=0)]
        public string Path { get; set; }
        [DataMember(Order = 1)]
        public string Igroup { get; set; }
        [DataMember(Order = 2)]
        public string StorageSystem { get; set; }

        [DataMember(Order = 3)]
        public string Uuid { get; set; }

        [DataMember(Order = 4)]
        public string SerialNumber { get; set; }

        public CreateLunMappingRequest() : base() { }

        /// <summary>
        /// Hands an existing SmRequestBase to the base constructor; the LUN and igroup fields are
        /// left null and must be set afterwards.
        /// </summary>
        public CreateLunMappingRequest(SmRequestBase smRequest) : base(smRequest) { }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateLunMappingResponse : SmResponseBase
    {
        [DataMember(Order=0)]
        public SDMessage Result { get; set; }
        [DataMember(Order=1)]
        public Lun LunInfo { get; set; }

        public CreateLunMappingResponse()
            : base()
        {
            Result = new SDMessage();
        }

        public CreateLunMappingResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
