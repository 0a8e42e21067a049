/*
 * Request contract that carries one SmObject and is serialized with an empty XML namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneNameRequest : SmRequest
    {
        public SmGetCloneNameRequest()
        {
            // Pre-filled with a default SmObject so callers can set its fields without first
            // creating one.
            AppObject = new SmObject();
        }


        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }
    }
}
