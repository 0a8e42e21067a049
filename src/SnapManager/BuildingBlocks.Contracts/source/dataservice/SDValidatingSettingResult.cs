/*
 * Result of validating one storage connection setting, adding to the base result whether the
 * setting's details or only its name already exist in configuration, and which version was
 * validated. Only the private backing fields are data members, so the serialized names are the
 * field names, not the property names. SettingDetailsExistInConfiguration is backed by
 * settingExistsField.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDValidatingSettingResult :SDConfigurationSettingResult
    {

        [System.Runtime.Serialization.DataMemberAttribute()]
        private bool settingExistsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        private bool settingNameExistsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        private string validatedVersionField;

        public bool SettingDetailsExistInConfiguration
        {
            get
            {
                return this.settingExistsField;
            }
            set
            {
                this.settingExistsField = value;
            }
        }

        public bool SettingNameExistsInConfiguration
        {
            get
            {
                return this.settingNameExistsField;
            }
            set
            {
                this.settingNameExistsField = value;
            }
        }

        public string ValidatedVersion
        {
            get
            {
                return this.validatedVersionField;
            }
            set
            {
                this.validatedVersionField = value;
            }
        }

        /// <summary>
        /// Passes null message and null setting to the base and clears both existence flags;
        /// ValidatedVersion starts null here and in the other constructor.
        /// </summary>
        public SDValidatingSettingResult() : base(null, null)
        {
            SettingDetailsExistInConfiguration = false;
            SettingNameExistsInConfiguration = false;
        }

        /// <summary>
        /// ValidatedVersion is not a parameter and must be assigned after construction if needed.
        /// </summary>
        public SDValidatingSettingResult(SDMessage result, SDConfigurationStorageConnectionSetting storageConnectionSetting, bool settingExists, bool settingNameExists):base(result,storageConnectionSetting)
        {
            this.SettingDetailsExistInConfiguration = settingExists;
            this.SettingNameExistsInConfiguration = settingNameExists;
        }

    }
}
