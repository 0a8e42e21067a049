/*
 * Request contract that carries one SmSQLServerInstance and is serialized with an empty XML
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetFCINodesRequest : SmRequest
    {
        public SmGetFCINodesRequest()
        {
            // Starts with an empty instance object so callers can fill in its properties directly.
            FCIInstance = new SmSQLServerInstance();
        }


        [DataMember(Order = 0)]
        public SmSQLServerInstance FCIInstance { get; set; }
    }
}
