/*
 * Carries HANA resource parameters as an SmConfiguration. These are the database type and SID,
 * user store keys, the file backup path and prefix, the OS database user, and the tenant type and
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCSAPHANAResourceParameters : SmConfiguration
    {
        public SmSCSAPHANAResourceParameters()
            : base()
        {
            // Set after base() so it overrides the base value; this type is marked None, unlike
            // the protection group tag used for backup configuration.
            ConfigurationType = SmConfigurationType.None;
        }


        [DataMember(Order = 1)]
        public HANAResourceType DatabaseType { get; set; }

        [DataMember(Order=2)]
        public string DatabaseSID { get; set; }

        [DataMember(Order=3)]
        public string UserStoreKeys { get; set; }
                
        [DataMember(Order=4)]
        public string FileBackupPath { get; set; }

        [DataMember(Order=5)]
        public string FileBackupPrefix { get; set; }

        [DataMember(Order = 6)]
        public string OSDBUser { get; set; }

        /// <summary>
        /// Nullable, so an unset tenant type stays distinct from every HANATenantType value.
        /// </summary>
        [DataMember(Order = 7)]
        public HANATenantType? DatabaseTenantType { get; set; }

        [DataMember(Order = 8)]
        public string TenantDatabaseName { get; set; }

    }
}
