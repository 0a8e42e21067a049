/*
 * Maps plug-in names to display names, ignoring case. The map is built in the constructor and read
 * through the indexer; a shared instance is exposed as Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]

    public class SCPluginDisplayNames
    {
        public const string SAP_HANA = "SAP HANA";

        private static SCPluginDisplayNames m_Instance = new SCPluginDisplayNames();

        IDictionary<string, string> displayNames = new Dictionary<string, string>();

        public SCPluginDisplayNames()
        {
            // The key is lowercased so the indexer, which lowercases its argument, finds it
            // whether callers pass "hana" or "HANA".
            displayNames[SCPluginNames.SAP_HANA.ToLower()] = SCPluginDisplayNames.SAP_HANA;
        }

        public static SCPluginDisplayNames Instance { get { return m_Instance; } }

        public string this[string key]
        {
            get
            {
                // Unknown names return null; a null key throws, because ToLowerInvariant is called
                // on it.
                if ( displayNames.ContainsKey(key.ToLowerInvariant()))
                {
                    return displayNames[key.ToLowerInvariant()];
                }

                return null;
            }
        }
    }
}
