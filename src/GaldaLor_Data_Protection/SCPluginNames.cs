/*
 * String constants naming the supported plug-ins. Policy constructors stamp these into PluginName,
 * and SCPluginDisplayNames keys on them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]

    public class SCPluginNames
    {
        public const string DOMINO = "DOMINO";
        public const string MAXDB = "MAXDB";
        public const string MYSQL = "MYSQL";
        public const string DB2 = "DB2";
        public const string SYBASE = "SYBASE";
        /// <summary>
        /// Lowercase, unlike the other names; SCPluginDisplayNames lowercases its lookups, so both
        /// spellings resolve.
        /// </summary>
        public const string SAP_HANA = "hana";

        // HANA is also there as some plugins might not follow coding guidelines
        public const string SAP_HANA_UPPER_CASE = "HANA";

        public const string REPOSITORYMANAGEMENT = "RepositoryManagement";
    }
}
