/*
 * Exposes the Domino plugin's parameters as typed properties over the key/value store inherited
 * from SmSCAppPolicy. Each getter reads its key through getValueFromKey and each setter writes
 * through setParameter, so the properties and the parameter collection are two views of the same
 * data. The two yes/no settings are stored as enum member names and parsed back on read.
 * GetCustomParams and GetPreDefinedParams both hand preDefinedKeys to GetCustomOrPreDefinedParams
 * and differ only in the flag they pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Contained the required parameters to run Domino plugin
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCDominoPolicy: SmSCAppPolicy
    {
        // all keys from domino policy added here in a list to compare the predefined params
        // use the same key values added to plugin descriptor file

        public static readonly string DOMINO_CHANGE_INFO_PATH = "DOMINO_CHANGE_INFO_PATH";
        /// <summary>
        /// Each key's text equals its field name, and the fields are public so other code can build
        /// or read the same parameter keys.
        /// </summary>
        public static readonly string DOMINO_DATABASE_TYPE = "DOMINO_DATABASE_TYPE";
        public static readonly string DOMINO_INI_PATH = "DOMINO_INI_PATH";
        public static readonly string DOMINO_RESTORE_FILE_PATH = "DOMINO_RESTORE_FILE_PATH";
        public static readonly string DOMINO_RESTORE_TIME = "DOMINO_RESTORE_TIME";
        public static readonly string LOTUS = "LOTUS";
        public static readonly string NOTES_EXEC_DIRECTORY = "NOTES_EXEC_DIRECTORY";
        public static readonly string DOMINO_DISABLE_REPLICATION = "DOMINO_DISABLE_REPLICATION";
        public static readonly string DOMINO_IGNORE_CORRUPTED_DB = "DOMINO_IGNORE_CORRUPTED_DB";

        /// <summary>
        /// Lists all nine keys above. The keys are static readonly rather than const, and static
        /// initializers run in textual order, so this list must stay below them or it would capture
        /// nulls. A new Domino parameter needs its key added here too.
        /// </summary>
        private static readonly List<string> preDefinedKeys = new List<string>() {
            DOMINO_CHANGE_INFO_PATH, DOMINO_DATABASE_TYPE,DOMINO_DISABLE_REPLICATION, DOMINO_IGNORE_CORRUPTED_DB,
        DOMINO_INI_PATH, DOMINO_RESTORE_FILE_PATH, DOMINO_RESTORE_TIME, LOTUS, NOTES_EXEC_DIRECTORY
        };

        public SmSCDominoPolicy()
            : base()
        {
            // Set after base() so every new policy is tagged with the DOMINO plugin name.
            PluginName = "DOMINO";
        }

        /// <summary>
        /// Because DataMember sits on a computed property, serialization reads through the getter
        /// and deserialization calls the setter. The value therefore round-trips through the
        /// parameter store rather than a backing field.
        /// </summary>
        [DataMember(Order = 0)]
        public string DominoChangeInfoPath
        {
            get
            {
                return getValueFromKey(DOMINO_CHANGE_INFO_PATH);
            }
            set
            {
                setParameter(DOMINO_CHANGE_INFO_PATH, value);
            }
        }

        [DataMember(Order = 1)]
        public string DominoDatabaseType
        {
            get
            {
                return getValueFromKey(DOMINO_DATABASE_TYPE);
            }
            set
            {
                setParameter(DOMINO_DATABASE_TYPE, value);
            }
        }

        [DataMember(Order = 2)]
        public string DominoIniPath
        {
            get
            {
                return getValueFromKey(DOMINO_INI_PATH);
            }
            set
            {
                setParameter(DOMINO_INI_PATH, value);
            }
        }

        [DataMember(Order = 3)]
        public string DominoRestoreFilePath
        {
            get
            {
                return getValueFromKey(DOMINO_RESTORE_FILE_PATH);
            }
            set
            {
                setParameter(DOMINO_RESTORE_FILE_PATH, value);
            }
        }

        [DataMember(Order = 4)]
        public string DominoRestoreTime
        {
            get
            {
                return getValueFromKey(DOMINO_RESTORE_TIME);
            }
            set
            {
                setParameter(DOMINO_RESTORE_TIME, value);
            }
        }

        [DataMember(Order=5)]
        public string Lotus
        {
            get
            {
                return getValueFromKey(LOTUS);
            }
            set
            {
                setParameter(LOTUS, value);
            }
        }

        [DataMember(Order=6)]
        public string NotesExecDirectory
        {
            get
            {
                return getValueFromKey(NOTES_EXEC_DIRECTORY);
            }
            set
            {
                setParameter(NOTES_EXEC_DIRECTORY, value);
            }
        }

        [DataMember(Order = 7)]
        public PluginCreatorYesNoParameter? DominoDisableReplication
        {
            get
            {
                // Reads the raw stored text, which may be null when the key was never set.
                string value = getValueFromKey(DOMINO_DISABLE_REPLICATION);
                PluginCreatorYesNoParameter result;

                // Null or empty text and text that TryParse rejects all return null, so a
                // malformed value reads the same as an unset one. TryParse is case-sensitive here
                // and also accepts any integer string, even one that matches no defined member.
                if (string.IsNullOrEmpty(value))
                    return null;
                else if (Enum.TryParse(value, out result))
                    return result;
                else
                    return null;
            }

            set
            {
                // Assigning null stores null. Otherwise Convert.ToString writes the member name,
                // for example a member named X is stored as "X", which the getter parses back.
                setParameter(DOMINO_DISABLE_REPLICATION, value.HasValue ? Convert.ToString(value) : null);
            }
        }

        [DataMember(Order = 8)]
        public PluginCreatorYesNoParameter? DominoIgnoreCorruptedDB
        {
            get
            {
                // Same read and parse rules as DominoDisableReplication, applied to the
                // corrupted-database key.
                string value = getValueFromKey(DOMINO_IGNORE_CORRUPTED_DB);
                PluginCreatorYesNoParameter result;

                if (string.IsNullOrEmpty(value))
                    return null;
                else if (Enum.TryParse(value, out result))
                    return result;
                else
                    return null;
            }

            set
            {
                setParameter(DOMINO_IGNORE_CORRUPTED_DB, value.HasValue?Convert.ToString(value):null);
            }
        }

        /// <summary>
        /// Passes true with the predefined key list; GetPreDefinedParams passes false with the same
        /// list.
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
