/*
 * Request and response contracts for storage connection operations: set, get, remove and validate,
 * plus a request and response for setting an IP alias on a stored connection. Each request holds
 * an array of SDConfigurationStorageConnectionSetting, and each response returns an overall
 * SDMessage plus per-setting results. Most requests have a forwarding constructor that takes a
 * fresh settings array plus an existing request, passes that request to the base request type, and
 * copies its flags. This lets one request be re-issued with a different subset of settings.
 * Members with an Order are serialized in that order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Asks for the given settings to be saved, with flags that steer host-only handling,
    /// forwarding, validation, cluster sync and license checks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDSetStorageConnectionRequest : SmRequestBase
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDConfigurationStorageConnectionSetting[] SettingsToSave { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool HostOnly { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool? IsForwardRequest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool? IsValidateStorageConnection { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool? IsClusterSyncRequest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool IsSkipLicenseValidation { get; set; }

        /// <summary>
        /// Defaults: not forwarded and validation requested; HostOnly, IsSkipLicenseValidation and
        /// IsClusterSyncRequest keep their type defaults (false, false, null).
        /// </summary>
        public SDSetStorageConnectionRequest()
        {
            this.IsForwardRequest = false;
            this.IsValidateStorageConnection = true;
        }

        /// <summary>
        /// Sets only the settings and the forward flag; IsValidateStorageConnection stays null
        /// here, whereas the parameterless constructor sets it to true.
        /// </summary>
        public SDSetStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] storageConnectionSettings)
        {
            this.SettingsToSave = storageConnectionSettings;
            this.IsForwardRequest = false;
        }
        /// <summary>
        /// Wraps one setting in a one-element array; a null argument gives an array holding one
        /// null entry rather than a null array.
        /// </summary>
        public SDSetStorageConnectionRequest(SDConfigurationStorageConnectionSetting storageConnectionSetting)
        {
            this.SettingsToSave = new SDConfigurationStorageConnectionSetting[1] { storageConnectionSetting };
            this.IsForwardRequest = false;
        }
        /// <summary>
        /// Uses the given settings in place of the template's, and copies HostOnly and the three
        /// nullable flags from the template; a null template throws.
        /// </summary>
        public SDSetStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] storageConnectionSettings, SDSetStorageConnectionRequest _request)
            : base(_request)
        {
            this.SettingsToSave = storageConnectionSettings;
            this.HostOnly = _request.HostOnly;
            this.IsClusterSyncRequest = _request.IsClusterSyncRequest;
            this.IsForwardRequest = _request.IsForwardRequest;
            this.IsValidateStorageConnection = _request.IsValidateStorageConnection;

        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDSetStorageConnectionResponse : SmResponseBase
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Per-setting results, normally one entry for each setting that was saved.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SDConfigurationSettingResult[] SettingsSaved { get; set; }

        public SDSetStorageConnectionResponse()
        {
        }

        public SDSetStorageConnectionResponse(SDMessage result, SDConfigurationSettingResult[] settingsSaved)
        {
            this.Result = result;
            this.SettingsSaved = settingsSaved;
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDGetStorageConnectionRequest : SmRequestBase
    {

        /// <summary>
        /// A get request either names specific settings or sets GetAllSettings to ask for every
        /// stored setting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDConfigurationStorageConnectionSetting[] SettingsToGet { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool GetAllSettings { get; set; }

        /// <summary>
        /// Asks for everything: an empty array with GetAllSettings true, so SettingsToGet is never
        /// null on this path.
        /// </summary>
        public SDGetStorageConnectionRequest()
        {
            SettingsToGet = new SDConfigurationStorageConnectionSetting[0];
            GetAllSettings = true;
        }

        /// <summary>
        /// Names specific settings and clears GetAllSettings; a null array is stored as is.
        /// </summary>
        public SDGetStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] settingsToGet)
        {
            SettingsToGet = settingsToGet;
            GetAllSettings = false;
        }

        /// <summary>
        /// Keeps the template's GetAllSettings flag, so a re-issued get-all request stays get-all
        /// whatever array is passed.
        /// </summary>
        public SDGetStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] settingsToGet, SDGetStorageConnectionRequest request): base(request)
        {
            SettingsToGet = settingsToGet;
            GetAllSettings = request.GetAllSettings;
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDSetStorageConnectionIPAliasResponse : SmResponseBase
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDMessage Result { get; set; }
    }


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDGetStorageConnectionResponse : SmResponseBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDMessage Result { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SDConfigurationSettingResult[] SettingsRetrieved { get; set; }

        /// <summary>
        /// Both members start null, so callers must check them before use.
        /// </summary>
        public SDGetStorageConnectionResponse()
        {
            Result = null;
            SettingsRetrieved = null;
        }

        public SDGetStorageConnectionResponse(SDMessage result, SDConfigurationSettingResult[] settingsRetrieved)
        {
            this.Result = result;
            this.SettingsRetrieved = settingsRetrieved;
        }
    }

    /// <summary>
    /// Removes the listed settings, or every setting when RemoveAllSettings is set; HostOnly and
    /// IsForwardRequest work as in the set request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDRemoveStorageConnectionRequest : SmRequestBase
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDConfigurationStorageConnectionSetting[] SettingsToRemove { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool RemoveAllSettings { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool HostOnly { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool? IsForwardRequest { get; set; }

        /// <summary>
        /// SettingsToRemove starts null and RemoveAllSettings false, so this object names nothing
        /// to remove until one of them is set.
        /// </summary>
        public SDRemoveStorageConnectionRequest()
        {
            SettingsToRemove = null;
            IsForwardRequest = false;
        }

        public SDRemoveStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] settingsToRemove)
        {
            SettingsToRemove = settingsToRemove;
            RemoveAllSettings = false;
            IsForwardRequest = false;
        }

        /// <summary>
        /// Replaces the settings with the given array and copies RemoveAllSettings, HostOnly and
        /// IsForwardRequest from the template request.
        /// </summary>
        public SDRemoveStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] storageConnectionSettings, SDRemoveStorageConnectionRequest request)
            : base(request)
        {
            SettingsToRemove = storageConnectionSettings;
            RemoveAllSettings = request.RemoveAllSettings;
            HostOnly = request.HostOnly;
            IsForwardRequest = request.IsForwardRequest;
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDRemoveStorageConnectionResponse : SmResponseBase
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDMessage Result { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SDConfigurationSettingResult[] SettingsRemoved { get; set; }

        public SDRemoveStorageConnectionResponse()
        {
            Result = null;
            SettingsRemoved = null;
        }

        public SDRemoveStorageConnectionResponse(SDMessage result, SDConfigurationSettingResult[] settingsRemoved)
        {
            this.SettingsRemoved = settingsRemoved;
            this.Result = result;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDValidateStorageConnectionRequest : SmRequestBase
    {

        /// <summary>
        /// Only this private field is a data member; the SettingsToValidate property is not, so the
        /// serialized member takes the field's name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        private SDConfigurationStorageConnectionSetting[] settingsToValidate;

        public SDConfigurationStorageConnectionSetting[] SettingsToValidate
        {
            get
            {
                return this.settingsToValidate;
            }
            set
            {
                this.settingsToValidate = value;
            }
        }

        public SDValidateStorageConnectionRequest() : base()
        {
            SettingsToValidate = null;
        }

        public SDValidateStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] settingsToValidate)
        {
            SettingsToValidate = settingsToValidate;
        }
        /// <summary>
        /// Passes the template to the base request type and uses the given settings; this class has
        /// no flags of its own to copy.
        /// </summary>
        public SDValidateStorageConnectionRequest(SDConfigurationStorageConnectionSetting[] settingsToValidate, SDValidateStorageConnectionRequest request):base(request)
        {
            SettingsToValidate = settingsToValidate;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDValidateStorageConnectionResponse : SmResponseBase
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Validation results use the subtype that also reports whether the setting, or only its
        /// name, is already in configuration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SDValidatingSettingResult[] SettingsValidated { get; set; }

        public SDValidateStorageConnectionResponse()
        {
            Result = null;
            SettingsValidated = null;
        }

        public SDValidateStorageConnectionResponse(SDMessage result, SDValidatingSettingResult[] settingsValidated)
        {
            Result = result;
            SettingsValidated = settingsValidated;
        }
    }

    /// <summary>
    /// Derives from SmRequest rather than SmRequestBase like the other requests here; it names a
    /// stored connection by database ID, and the alias and IP to record for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDSetStorageConnectionIPAliasRequest : SmRequest
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public long StorageDbId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string Alias { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Ip { get; set; }
    }
}
