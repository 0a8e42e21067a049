/*
 * Keeps application settings in one process-wide name/value collection, filled from the
 * AppSettings section of a configuration and later overwritten by Update. The Get overloads read
 * it by key and convert the text to a string, int, bool or list, falling back to a default when
 * the key is missing, blank or cannot be parsed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using System.Collections.Specialized;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{  
    public static class SnapCenterAppSettings
    {
        static readonly object lockObject = new object();

        private static NameValueCollection configNameValueConfig = new NameValueCollection();
        
        public static IConfiguration Configuration
        {
            // Appends each child of AppSettings. NameValueCollection.Add keeps earlier values, so
            // a key that is set twice reads back as both values joined by a comma. A null
            // configuration is ignored.
            set
            {
                if (value != null)
                {
                    IEnumerable<IConfigurationSection> appSettingsSection = value.GetSection("AppSettings").GetChildren();
                    foreach (var spacificSection in appSettingsSection)
                    {
                        configNameValueConfig.Add(spacificSection.Key, spacificSection.Value);
                    }
                }
            }
        }

        public static NameValueCollection AppSettings
        {
            get
            {
                lock (lockObject)
                {
                    return configNameValueConfig;
                }
            }
        }

        /// <summary>
        /// Returns null for a blank key or for a key that is not present; otherwise it returns the
        /// stored text as it is, which may be empty.
        /// </summary>
        public static string Get(string Key)
        {
            string Msg = null;
            if (string.IsNullOrWhiteSpace(Key))
            {
                return Msg;
            }

            string value = AppSettings[Key];
            if (value != null)
            {
                Msg = value;
            }

            return Msg;
        }

        public static string Get(string key, string defValue)
        {
            string value = Get(key);

            if (!string.IsNullOrWhiteSpace(value))
                return value;

            return defValue;
        }

        public static int Get(string key, int defValue)
        {
            string value = Get(key);

            if (string.IsNullOrWhiteSpace(value))
                return defValue;

            int result;
            // A value such as "42" returns 42, while "abc" or a number beyond the int range
            // returns defValue.
            if (Int32.TryParse(value, out result))
                return result;
            return defValue;
        }

        public static bool Get(string key, bool defValue)
        {
            string value = SnapCenterAppSettings.Get(key);

            if (string.IsNullOrWhiteSpace(value))
                return defValue;

            bool result;
            // Boolean.TryParse accepts only true or false in any letter case, so "1" or "yes"
            // yields defValue.
            if (Boolean.TryParse(value, out result))
                return result;
            return defValue;
        }

        public static List<string> GetAsList(string key, char delimiter = ',')
        {
            string value = SnapCenterAppSettings.Get(key);
            if (!string.IsNullOrWhiteSpace(value))
            {
                // Trims each item and drops empty ones, e.g. "a, b,,c" gives [a, b, c]; a missing
                // or blank setting gives null, not an empty list.
                return value.Split(delimiter)
                .Select(prop => prop.Trim())
                .Where(prop => !string.IsNullOrWhiteSpace(prop)).ToList();
            }
            return null;
        }


        public static void Update(IEnumerable<ConfigurationItem> configurationItems)
        {
            lock (lockObject)
            {
                foreach (var configItem in configurationItems)
                {
                    // The indexer replaces every earlier value for the name, or adds the name if
                    // it is absent, so updates override values loaded from configuration.
                    configNameValueConfig[configItem.ConfigurationName] = configItem.ConfigurationValue;
                }
            }
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class ConfigurationItem
    {
        [DataMember(Order = 0)]
        public long ConfigurationId { get; set; }
        [DataMember(Order = 1), Required]
        public string ConfigurationName { get; set; }
        [DataMember(Order = 2), Required]
        public string ConfigurationValue { get; set; }
        [DataMember(Order = 3)]
        public string ObjectType { get; set; }
        [DataMember(Order = 4)]
        public long? ObjectId { get; set; }
        [DataMember(Order = 5)]
        public DateTime? ConfigurationTime { get; set; }
    }
}
