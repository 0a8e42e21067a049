/*
 * Empty response to schema registration; it adds no members to SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmRegisterSchemaResponse", Namespace = "")]
    public class SmRegisterSchemaResponse : SmResponse
    {
    }
}
