/*
 * Request contract that names a SQL Server instance and a cluster group string, serialized in that
 * order with an empty XML namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetClusterDetailsRequest : SmRequest
    {   
        /// <summary>
        /// No constructor sets these, so both stay null unless the caller assigns them.
        /// </summary>
        [DataMember(Order = 0)]
        public SmSQLServerInstance FCIInstanceName { get; set; }

        [DataMember(Order = 1)]
        public String ClusterGroupName { get; set; }

    }
}
