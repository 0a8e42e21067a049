/*
 * Declares a request that adds no data members to SmRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Migration
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmMigrationRequest : SmRequest
    {
    }
}
