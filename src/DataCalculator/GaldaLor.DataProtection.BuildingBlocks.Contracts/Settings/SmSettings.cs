/*
 * Settings contracts are nested inside SmSettings, itself an SmObject, so outside code names them
 * through it, as in SmSettings.SmSetPluginPreferenceRequest. For plugin and report preferences, a
 * set request carries the value and a get request carries nothing of its own. The set and get
 * responses derive from one shared response base, so both directions return the same members. CIFS
 * server info follows the same set and get pattern, with each entry pairing a CIFS server id with
 * a storage system id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSettings : SmObject
    {
        #region Plugin Preference

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetPluginPreferenceRequest : SmRequest
        {
            public SmSetPluginPreferenceRequest()
            {
                
            }

            [DataMember(Order = 0)]
            public SmPluginCode PluginPreference { get; set; }

        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetPluginPreferenceResponse : SmPluginPreferenceResponse
        {
            public SmSetPluginPreferenceResponse()
            {
            }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetPluginPreferenceRequest : SmRequest
        {
            public SmGetPluginPreferenceRequest()
            {

            }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetPluginPreferenceResponse : SmPluginPreferenceResponse
        {
            public SmGetPluginPreferenceResponse()
            {
            }
        }

        /// <summary>
        /// Shared base of the set and get plugin responses. A member added here appears in both,
        /// written after SmResponse's members.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "")]
        public class SmPluginPreferenceResponse : SmResponse
        {
            public SmPluginPreferenceResponse()
            {
            }

            [DataMember(Order = 0)]
            public SmPluginCode PluginPreference { get; set; }

            [DataMember(Order = 1)]
            public string PluginNamePreference { get; set; }
        }

        #endregion Plugin Preference

        #region Report Preference

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetReportPreferenceRequest : SmRequest
        {
            public SmSetReportPreferenceRequest()
            {
                
            }

            /// <summary>
            /// The day count travels as a string; nothing here parses it or checks that it is
            /// numeric.
            /// </summary>
            [DataMember(Order = 0)]
            public String DayCount { get; set; }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetReportPreferenceResponse : SmReportPreferenceResponse
        {
            public SmSetReportPreferenceResponse()
            {
            }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetReportPreferenceRequest : SmRequest
        {
            public SmGetReportPreferenceRequest()
            {

            }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetReportPreferenceResponse : SmReportPreferenceResponse
        {
            public SmGetReportPreferenceResponse()
            {
            }
        }

        /// <summary>
        /// Shared base of the set and get report responses, so both return DayCount in the same
        /// string form.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "")]
        public class SmReportPreferenceResponse : SmResponse
        {
            public SmReportPreferenceResponse()
            {
            }

            [DataMember(Order = 0)]
            public String DayCount { get; set; }
        }

        #endregion Report Preference

        /// <summary>
        /// One CIFS server entry, itself an SmObject, identified by both a CIFS server id and its
        /// storage system's id.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "")]
        public class SmCifsServer : SmObject
        {
            [DataMember(Order = 0)]
            public SDCifsServerId CifsServerId { get; set; }

            [DataMember(Order = 1)]
            public SDStorageSystemId StorageSystemId { get; set; }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetCifsServerInfoRequest : SmRequest
        {
            public SmSetCifsServerInfoRequest()
            {
                // Pre-creates the list for code that adds servers before sending. A deserialized
                // request skips this constructor, and the list is null if the payload omits it.
                CifsServers = new List<SmCifsServer>();
            }

            [DataMember(Order = 0)]
            public List<SmCifsServer> CifsServers { get; set; }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmSetCifsServerInfoResponse : SmResponse
        {
            
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetCifsServerInfoRequest : SmRequest
        {
            /// <summary>
            /// Carries a whole SmCifsServer, which has its own StorageSystemId, alongside a
            /// separate StorageSystemId; nothing here ties the two values together.
            /// </summary>
            [DataMember(Order = 0)]
            public SmCifsServer CifsServer { get; set; }

            [DataMember(Order = 1)]
            public SDStorageSystemId StorageSystemId { get; set; }
        }

        [Serializable]
        [DataContract(Namespace = "")]
        public class SmGetCifsServerInfoResponse : SmResponse
        {
            public SmGetCifsServerInfoResponse()
            {
                // Starts with an empty list, so a response built in code reports no servers rather
                // than null.
                CifsServers = new List<SmCifsServer>();
            }

            [DataMember(Order = 0)]
            public List<SmCifsServer> CifsServers { get; set; }
        }
    }
}
