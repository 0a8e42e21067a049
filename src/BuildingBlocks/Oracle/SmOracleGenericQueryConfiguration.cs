/*
 * Serializable wrapper around one SQL query string; SmOracleCloneConfiguration keeps a list of
 * these as GenericSQLQueries.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleGenericQueryConfiguration
    {
        [DataMember(Order = 0)]
        public string SQLQuery { get; set; }
    }
}
