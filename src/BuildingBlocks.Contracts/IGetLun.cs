/*
 * Contracts for looking up LUNs on a storage system by name, serial number or Uuid, returning a
 * list of LunBaseType items with an SDMessage status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetLunRequest : SmRequestBase
    {
        /// <summary>
        /// These DataMembers have no Order, so the serializer writes them alphabetically after the
        /// base members: LunName, SerialNumber, StorageSystem, Uuid.
        /// </summary>
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string LunName { get; set; }

        [DataMember]
        public string SerialNumber { set; get; }

        [DataMember]
        public string Uuid { set; get; }

        public GetLunRequest() : base() { }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class GetLunResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Luns stays null after either constructor until a list is assigned.
        /// </summary>
        [DataMember]
        public List<LunBaseType> Luns { get; set; }

        public GetLunResponse()
            : base()
        {
            Result = new SDMessage();
        }

        public GetLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
