/*
 * Storage connection setting as stored in configuration, extending SDStorageConnectionSetting with
 * credentials, a default-setting flag, platform and license details, node information and cluster
 * identifiers. The DefaultSetting setter and ToString work together: turning the flag on clears
 * Name, and ToString then shows "Default Setting" in place of a name. The copy constructor starts
 * from the parameterless defaults and takes only a few connection members from the source.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDConfigurationStorageConnectionSetting :
        GaldaLor.DataProtection.BuildingBlocks.Contracts.SDStorageConnectionSetting
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        private string passwordField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        private string userNameField;

        /// <summary>
        /// Backing field for DefaultSetting; because it is a data member of its own,
        /// deserialization can set it directly without going through the property setter that
        /// clears Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        private bool defaultSettingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        private int encryptionTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultSetting
        {
            get
            {
                return this.defaultSettingField;
            }
            set
            {
                // Setting true wipes Name to an empty string, so Name must be assigned after
                // DefaultSetting to survive; setting false leaves Name unchanged.
                if (value)
                {
                    Name = "";
                }
                this.defaultSettingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EncryptionType
        {
            get
            {
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
            }
        }

        /// <summary>
        /// Backed by networkResourceIdField, declared near the constructors, which starts out null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.SDNetworkResourceId NetworkResourceId
        {
            get
            {
                return this.networkResourceIdField;
            }
            set
            {
                this.networkResourceIdField = value;
            }
        }

        [DataMemberAttribute()]
        public long StorageDBId { get; set; }

        [DataMemberAttribute()]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.SDPlatformType? PlatformType { get; set; }

        [DataMemberAttribute()]
        public GaldaLor.DataProtection.BuildingBlocks.Contracts.SmControllerLicenseKeyType LicenseKeyType { get; set; }

        [DataMemberAttribute()]
        public List<GaldaLor.DataProtection.BuildingBlocks.Contracts.LicenseInfo> LicenseInfo { get; set; }

        [DataMemberAttribute()]
        public List<GaldaLor.DataProtection.BuildingBlocks.Contracts.SystemNodeInfo> NodeInfo { get; set; }

        /// <summary>
        /// Plain request flag carried with the setting; it defaults to false in the parameterless
        /// constructor.
        /// </summary>
        [DataMemberAttribute()]
        public bool GetLicenseInfo { get; set; }

        [DataMemberAttribute()]
        public string Uuid { get; set; }

        [DataMemberAttribute()]
        public string ClusterUuid { get; set; }

        [DataMemberAttribute()]
        public bool IsClusterSVM { get; set; } = false;

        [DataMemberAttribute()]
        public string DisplayName { get; set; }

        /// <summary>
        /// Explicitly null at start; NetworkResourceId stays null until assigned, and the copy
        /// constructor does not fill it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        private GaldaLor.DataProtection.BuildingBlocks.Contracts.SDNetworkResourceId networkResourceIdField = null;

        /// <summary>
        /// The data contract serializer does not run constructors, so these defaults apply only to
        /// objects created in code.
        /// </summary>
        public SDConfigurationStorageConnectionSetting()
        {
            DefaultSetting = false;
            Password = string.Empty;
            GetLicenseInfo = false;
        }

        /// <summary>
        /// Runs the parameterless constructor first, then copies only OS type, credential, OS
        /// version and preferred IP; Name, UserName, Password and the rest keep their defaults. A
        /// null argument throws on the first access.
        /// </summary>
        public SDConfigurationStorageConnectionSetting(SDConfigurationStorageConnectionSetting setting)
            : this()
        {
            StorageSystemOSType = setting.StorageSystemOSType;
            Credential = setting.Credential;
            StorageSystemOSVersion = setting.StorageSystemOSVersion;
            PreferredIpAddress = setting.PreferredIpAddress;
        }
        /// <summary>
        /// Returns "Default Setting" for a default setting, otherwise Name, or "Unknown name" when
        /// Name is null or empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder nameBuilder = new StringBuilder();
            if (DefaultSetting)
            {
                nameBuilder.AppendFormat("Default Setting");
            }
            else
            {
                if (!string.IsNullOrEmpty(Name))
                    nameBuilder.AppendFormat("{0}", Name);
                else
                    nameBuilder.AppendFormat("Unknown name");
            }
            return nameBuilder.ToString();
        }
    }
}
