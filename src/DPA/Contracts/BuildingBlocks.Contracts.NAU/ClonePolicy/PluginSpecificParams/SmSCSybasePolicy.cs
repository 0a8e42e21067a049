/*
 * Sybase plug-in policy whose seven typed properties are views over the inherited PluginParams
 * key-value list, so each get and set goes through getValueFromKey and setParameter. Plain string
 * settings are stored as given. The two yes/no settings are nullable enums stored as their names
 * and parsed back on read. Assigning null or an empty string removes the key rather than storing a
 * blank entry. GetCustomParams and GetPreDefinedParams use the seven-key list to split
 * PluginParams into entries this class knows about and any extra entries added through
 * addKeyValueCollectionToPluginParams.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]

    public class SmSCSybasePolicy : SmSCAppPolicy
    {
        #region SYBASE Specific Policy Constants

        public static readonly string SYBASE_ISQL_CMD = "SYBASE_ISQL_CMD";
        public static readonly string SYBASE_MANIFEST = "SYBASE_MANIFEST";
        public static readonly string SYBASE_MANIFEST_DELETE = "SYBASE_MANIFEST_DELETE";
        public static readonly string SYBASE_MANIFEST_FORMAT = "SYBASE_MANIFEST_FORMAT";
        public static readonly string SYBASE_TRAN_DUMP = "SYBASE_TRAN_DUMP";
        public static readonly string SYBASE_TRAN_DUMP_COMPRESS = "SYBASE_TRAN_DUMP_COMPRESS";
        public static readonly string SYBASE_TRAN_DUMP_FORMAT = "SYBASE_TRAN_DUMP_FORMAT";
        
        /// <summary>
        /// The seven keys the typed properties read and write; any PluginParams key not listed here
        /// counts as custom when the list is split.
        /// </summary>
        static readonly List<string> preDefinedKeys = new List<string>()
            { SYBASE_ISQL_CMD,
              SYBASE_MANIFEST,
              SYBASE_MANIFEST_DELETE,
              SYBASE_MANIFEST_FORMAT,
              SYBASE_TRAN_DUMP,
              SYBASE_TRAN_DUMP_COMPRESS,
              SYBASE_TRAN_DUMP_FORMAT };

        #endregion
        #region Properties

        public SmSCSybasePolicy()
        {
            // Stamps the plug-in name so the policy is tagged as Sybase from construction.
            PluginName = SCPluginNames.SYBASE;
        }

        [DataMember(Order = 0)]
        public string SybaseISQLCmd
        {
            get
            {
                // Returns the first entry whose key matches exactly, or null when the key is
                // absent.
                return getValueFromKey(SYBASE_ISQL_CMD);
            }

            set
            {
                // A non-empty value replaces any earlier non-empty entry for the key and is
                // appended at the end of PluginParams; null or empty removes the key.
                setParameter(SYBASE_ISQL_CMD, value);
            }
        }

        [DataMember(Order = 1)]
        public string SybaseManifest
        {
            get
            {
                return getValueFromKey(SYBASE_MANIFEST);
            }

            set
            {
                setParameter(SYBASE_MANIFEST, value);
            }
        }

        [DataMember(Order = 2)]
        public PluginCreatorYesNoParameter? SybaseManifestDelete
        {
            get
            {
                // A missing or empty value and a string that Enum.TryParse cannot read both give
                // null, so bad stored text never throws. For example, "abc" reads back as null,
                // while the name of an enum member reads back as that member.
                string value = getValueFromKey(SYBASE_MANIFEST_DELETE);
                PluginCreatorYesNoParameter tempEnum;
                return (string.IsNullOrEmpty(value)) ? (PluginCreatorYesNoParameter?)null
                        : !(Enum.TryParse(value, out tempEnum)) ? (PluginCreatorYesNoParameter?)null : tempEnum;
            }

            set
            {
                // Stores the enum member's name via Convert.ToString; assigning null passes null
                // to setParameter, which removes the key.
                setParameter(SYBASE_MANIFEST_DELETE, value.HasValue ? Convert.ToString(value) : null);
            }
        }

        [DataMember(Order = 3)]
        public string SybaseManifestFormat
        {
            get
            {
                return getValueFromKey(SYBASE_MANIFEST_FORMAT);
            }

            set
            {
                setParameter(SYBASE_MANIFEST_FORMAT, value);
            }
        }

        [DataMember(Order = 4)]
        public string SybaseTranDump
        {
            get
            {
                return getValueFromKey(SYBASE_TRAN_DUMP);
            }

            set
            {
                setParameter(SYBASE_TRAN_DUMP, value);
            }
        }

        [DataMember(Order = 5)]
        public PluginCreatorYesNoParameter? SybaseTranDumpCompress
        {
            get
            {
                string value = getValueFromKey(SYBASE_TRAN_DUMP_COMPRESS);
                PluginCreatorYesNoParameter tempEnum;
                return (string.IsNullOrEmpty(value)) ? (PluginCreatorYesNoParameter?)null
                        : !(Enum.TryParse(value, out tempEnum)) ? (PluginCreatorYesNoParameter?)null : tempEnum;
            }

            set
            {
                // Same name-or-remove storage as SybaseManifestDelete, under the transaction dump
                // compress key.
                setParameter(SYBASE_TRAN_DUMP_COMPRESS, value.HasValue ? Convert.ToString(value) : null);
            }
        }

        [DataMember(Order = 6)]
        public string SybaseTranDumpFormat
        {
            get
            {
                return getValueFromKey(SYBASE_TRAN_DUMP_FORMAT);
            }

            set
            {
                setParameter(SYBASE_TRAN_DUMP_FORMAT, value);
            }
        }
        #endregion

        /// <summary>
        /// Returns the entries whose keys are outside the seven predefined keys;
        /// GetPreDefinedParams returns the complement.
        /// </summary>
        public SmKeyValueCollection GetCustomParams()
        {
            return GetCustomOrPreDefinedParams(preDefinedKeys, true);
        }

        public SmKeyValueCollection GetPreDefinedParams()
        {
            return GetCustomOrPreDefinedParams(preDefinedKeys, false);
        }
    }
}
