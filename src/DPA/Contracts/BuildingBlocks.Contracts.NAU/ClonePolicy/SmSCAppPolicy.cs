using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Derived policies must be listed for both the XML and data contract serializers, or a derived
    /// instance sent as SmSCAppPolicy fails to serialize.
    /// </summary>
    [XmlInclude(typeof(SmSCDominoPolicy))]
    [KnownType(typeof(SmSCDominoPolicy))]

    [XmlInclude(typeof(SmSCDB2Policy))]
    [KnownType(typeof(SmSCDB2Policy))]

    [XmlInclude(typeof(SmSCMaxDBPolicy))]
    [KnownType(typeof(SmSCMaxDBPolicy))]

    [XmlInclude(typeof(SmSCSybasePolicy))]
    [KnownType(typeof(SmSCSybasePolicy))]

    [DataContract(Namespace = "")]
    [Serializable]

    public class SmSCAppPolicy : SmAppPolicy
    {
        public SmSCAppPolicy()
        {
            PluginParams = new SmKeyValueCollection();
        }

        [DataMember(Order = 0)]
        public long PolicyId { get; set; }

        [DataMember(Order = 1)]
        public string PluginName { get; set; }

        [DataMember(Order = 2)]
        public SmKeyValueCollection PluginParams { get; set; }

        /// <summary>
        /// Backup type for policy.
        /// </summary>
        [DataMember(Order = 3)]
        public SmSCBackupType SmSCBackupType { get; set; }

        /// <summary>
        /// Gets To value against given key.
        /// </summary>
        /// <param name="key">value for which will be fetched</param>
        /// <returns>string</returns>
        protected string getValueFromKey(string key)
        {
            // Key match is case-sensitive and the first matching entry wins; null when absent. A
            // null key throws.
            foreach (SmKeyValue smKeyValue in PluginParams.Data)
            {
                if (key.Equals(smKeyValue.Key))
                {
                    return smKeyValue.Value;
                }
            }

            return null;
        }

        /// <summary>
        /// Remove custom parameter based on key.
        /// </summary>
        /// <param name="key">custom parameter key which will be updated</param>
        protected void removeParameter(string key)
        {
            int i = 0, indexToRemove = -1;

            // Removes only the first entry with this key; nothing happens when none matches.
            foreach (SmKeyValue smKeyValue in PluginParams.Data)
            {
                if (key.Equals(smKeyValue.Key))
                {
                    indexToRemove = i;
                    break;
                }
                i++;
            }

            if (indexToRemove != -1)
                PluginParams.Data.RemoveAt(indexToRemove);
        }

        /// <summary>
        /// Set custom parameters.
        /// </summary>
        /// <param name="key">custom parameter key which will be updated</param>
        /// <param name="value">custom parameter value which will be updated</param>
        protected void setParameter(string key, string value)
        {
            // A null or empty value deletes the key, so an empty string is never stored.
            if (!string.IsNullOrEmpty(value))
            {
                //In case parameter have already been set, need to remove it
                if (!string.IsNullOrEmpty(getValueFromKey(key)))
                {
                    removeParameter(key);
                }

                SmKeyValue newParam = new SmKeyValue();

                newParam.Key = key;
                newParam.Value = value;
                // Appended, so an updated key moves to the end of the list.
                PluginParams.Data.Add(newParam);
            }
            else
            {
                removeParameter(key);
            }
        }

        /// <summary>
        /// Add keyvalue list to PluginParams 
        /// </summary>
        /// <param name="collection">collection, which set to PluginParams</param>
        public void addKeyValueCollectionToPluginParams(List<SmKeyValue> collection)
        {
            // Applied in list order: a later duplicate key overwrites an earlier one, and empty
            // values delete.
            foreach (SmKeyValue smKeyValue in collection)
            {
                setParameter(smKeyValue.Key, smKeyValue.Value);
            }
        }

        protected SmKeyValueCollection GetCustomOrPreDefinedParams(List<string> preDefinedKeys, bool GetCustom)
        {
            SmKeyValueCollection collection = new SmKeyValueCollection();
            foreach (SmKeyValue smKeyValue in PluginParams.Data)
            {
                // GetCustom true keeps keys outside preDefinedKeys; false keeps only predefined
                // ones. E.g. with predefined [A] and params A, X: true yields X, false yields A.
                if (preDefinedKeys.Contains(smKeyValue.Key) != GetCustom)
                {
                    collection.Data.Add(smKeyValue);
                }
            }
            return collection;
        }

    }
}
