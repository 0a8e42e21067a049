/*
 * Describes one SMS package: its name, version, GUIDs, download source and hash, local repository
 * location and whether it is current, plus the plugin packages it supports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmSMSPackage", Namespace = "")]
    public class SmSMSPackage : SmObject
    {
        [DataMember(Order = 0)]
        public string SMS_Name { get; set; }

        [DataMember(Order = 1)]
        public string Version { get; set; }

        [DataMember(Order = 2)]
        public string SMS_GUID { get; set; }

        [DataMember(Order = 3)]
        public string Family_GUID { get; set; }

        [DataMember(Order = 4)]
        public string NOW_Path { get; set; }

        [DataMember(Order = 5)]
        public string Hash { get; set; }

        [DataMember(Order = 6)]
        public string Comments { get; set; }

        /// <summary>
        /// Nullable so a message can leave download state unknown instead of reporting false.
        /// </summary>
        [DataMember(Order = 7)]
        public bool? Downloaded { get; set; }

        [DataMember(Order = 8)]
        public string Repository_Path { get; set; }

        [DataMember(Order = 9)]
        public List<SmPluginPackage> SupportedPluginPackages { get; set; }

        [DataMember(Order = 10)]
        public bool? IsCurrent { get; set; }

        public SmSMSPackage()
        {
            // New packages start with an empty supported list; deserialized ones keep whatever the
            // payload gives.
            SupportedPluginPackages = new List<SmPluginPackage>();
        }
    }
}
