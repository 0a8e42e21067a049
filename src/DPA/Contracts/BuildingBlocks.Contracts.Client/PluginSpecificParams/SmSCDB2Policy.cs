/*
 * DB2 plug-in policy that keeps its one typed setting, DB2Cmd, as an entry in the inherited
 * PluginParams key-value list rather than in a field of its own. The constructor sets PluginName
 * to the DB2 name. The two getters split PluginParams into predefined and custom entries, using
 * the one-key list below.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]

    public class SmSCDB2Policy : SmSCAppPolicy
    {
        #region DB Specific Policy Constants

        public static readonly string DB2_CMD = "DB2_CMD";

        static readonly List<string> preDefinedKeys = new List<string>()
            { DB2_CMD
            };

        #endregion

        public SmSCDB2Policy()
        {
            PluginName = SCPluginNames.DB2;
        }

        #region Properties

        /// <summary>
        /// DB2Cmd
        /// </summary>
        [DataMember(Order = 0)]
        public string DB2Cmd
        {
            get
            {
                return getValueFromKey(DB2_CMD);
            }

            set
            {
                setParameter(DB2_CMD, value);
            }
        }

        #endregion

        /// <summary>
        /// Returns every PluginParams entry whose key is not exactly DB2_CMD; keys are compared
        /// case-sensitively.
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
