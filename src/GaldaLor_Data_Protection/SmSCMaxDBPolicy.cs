/*
 * Holds the settings of one plugin's policy, tagged with SCPluginNames.MAXDB, as string values
 * stored under fixed key constants in the inherited policy rather than in fields. Each property
 * getter reads its key through getValueFromKey, and each setter writes through setParameter. The
 * yes/no properties convert between PluginCreatorYesNoParameter and its text form. The list of the
 * six keys goes to GetCustomOrPreDefinedParams, whose boolean flag picks custom rather than
 * predefined parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]

    public class SmSCMaxDBPolicy : SmSCAppPolicy
    {
        #region DB Specific Policy Constants

        /// <summary>
        /// Each key's string value is identical to its constant's name, and that text is the
        /// parameter name used in storage.
        /// </summary>
        public static readonly string DBMCLICMD = "DBMCLICMD";

        public static readonly string HANDLE_LOGWRITER = "HANDLE_LOGWRITER";

        public static readonly string MAXDB_BG_SERVER_PREFIX = "MAXDB_BG_SERVER_PREFIX";
        public static readonly string MAXDB_UPDATE_HIST_LOG = "MAXDB_UPDATE_HIST_LOG";
        public static readonly string SQLCLICMD = "SQLCLICMD";
        public static readonly string XUSER_ENABLE = "XUSER_ENABLE";

        /// <summary>
        /// Groups the six keys for GetCustomOrPreDefinedParams, so a new key constant belongs here
        /// too if it should count as predefined.
        /// </summary>
        static readonly List<string> preDefinedKeys = new List<string>()
            { DBMCLICMD,
              HANDLE_LOGWRITER,
              MAXDB_BG_SERVER_PREFIX,
              MAXDB_UPDATE_HIST_LOG,
              SQLCLICMD,
              XUSER_ENABLE };

        #endregion

        public SmSCMaxDBPolicy()
        {
            // DataContractSerializer does not run this constructor, so a deserialized instance
            // gets its plugin name only from the serialized data.
            PluginName = SCPluginNames.MAXDB;
        }

        #region Properties

        /// <summary>
        /// DBMcLICMD
        /// </summary>
        [DataMember(Order = 0)]
        public string DBMCliCmd
        {
            get
            {
                // The stored string is returned unchanged, with no parsing or trimming.
                return getValueFromKey(DBMCLICMD);
            }

            set
            {
                setParameter(DBMCLICMD, value);
            }
        }

        /// <summary>
        /// HandleLogWriter
        /// </summary>
        [DataMember(Order = 1)]
        public PluginCreatorYesNoParameter? HandleLogWriter
        {
            get
            {
                // An empty or unparsable stored value yields null instead of throwing.
                // Enum.TryParse is case-sensitive here and also accepts numeric text, so "7"
                // parses even when no member has that value.
                string value = getValueFromKey(HANDLE_LOGWRITER);
                PluginCreatorYesNoParameter tempEnum;
                return (string.IsNullOrEmpty(value)) ? (PluginCreatorYesNoParameter?)null
                        : !(Enum.TryParse(value, out tempEnum)) ? (PluginCreatorYesNoParameter?)null : tempEnum;
            }

            set
            {
                // Passes null when the value is null. Otherwise it stores the member's name text,
                // which the getter parses back to the same member.
                setParameter(HANDLE_LOGWRITER, value.HasValue ? Convert.ToString(value) : null);
            }
        }

        /// <summary>
        /// MaxDBBGServerPrefix
        /// </summary>
        [DataMember(Order = 2)]
        public string MaxDBBGServerPrefix
        {
            get
            {
                return getValueFromKey(MAXDB_BG_SERVER_PREFIX);
            }

            set
            {
                setParameter(MAXDB_BG_SERVER_PREFIX, value);
            }
        }

        /// <summary>
        /// MaxDBUpdateHistLog
        /// </summary>
        [DataMember(Order = 3)]
        public PluginCreatorYesNoParameter? MaxDBUpdateHistLog
        {
            get
            {
                // Same empty-or-unparsable-to-null rule as HandleLogWriter.
                string value = getValueFromKey(MAXDB_UPDATE_HIST_LOG);
                PluginCreatorYesNoParameter tempEnum;
                return (string.IsNullOrEmpty(value)) ? (PluginCreatorYesNoParameter?)null
                        : !(Enum.TryParse(value, out tempEnum)) ? (PluginCreatorYesNoParameter?)null : tempEnum;
            }

            set
            {
                // Stores the member name as text, or null, like HandleLogWriter.
                setParameter(MAXDB_UPDATE_HIST_LOG, value.HasValue ? Convert.ToString(value) : null);
            }
        }

        /// <summary>
        /// SQLCliCmd
        /// </summary>
        [DataMember(Order = 4)]
        public string SQLCliCmd
        {
            get
            {
                return getValueFromKey(SQLCLICMD);
            }

            set
            {
                setParameter(SQLCLICMD, value);
            }
        }

        /// <summary>
        /// XUserEnable
        /// </summary>
        [DataMember(Order = 5)]
        public PluginCreatorYesNoParameter? XUserEnable
        {
            get
            {
                // Same parsing and null rule as the other yes/no properties.
                string value = getValueFromKey(XUSER_ENABLE);
                PluginCreatorYesNoParameter tempEnum;
                return (string.IsNullOrEmpty(value)) ? (PluginCreatorYesNoParameter?)null
                        : !(Enum.TryParse(value, out tempEnum)) ? (PluginCreatorYesNoParameter?)null : tempEnum;
            }

            set
            {
                setParameter(XUSER_ENABLE, value.HasValue ? Convert.ToString(value) : null);
            }
        }
        #endregion

        public SmKeyValueCollection GetCustomParams()
        {
            // Passing true asks for the parameters outside the predefined key list.
            return GetCustomOrPreDefinedParams(preDefinedKeys, true);
        }

        public SmKeyValueCollection GetPreDefinedParams()
        {
            // Passing false asks for the parameters among the six predefined keys.
            return GetCustomOrPreDefinedParams(preDefinedKeys, false);
        }
    }
}
