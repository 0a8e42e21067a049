/*
 * Describes one plugin package as exchanged between services: its name, versions and GUIDs, its
 * download source path and hash, where it sits in the local repository, the matching EULA location
 * and hash, licensing, network ports, install path and the packages it depends on. Members are
 * serialized by their Order numbers 0 to 22.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmPluginPackage", Namespace = "")]
    public class SmPluginPackage : SmObject
    {
        [DataMember(Order = 0)]
        public string Plugin_Name { get; set; }

        [DataMember(Order = 1)]
        public string Version { get; set; }

        [DataMember(Order = 2)]
        public string Plugin_GUID { get; set; }

        [DataMember(Order = 3)]
        public string Family_GUID { get; set; }

        [DataMember(Order = 4)]
        public string NOW_Path { get; set; }

        [DataMember(Order = 5)]
        public string Hash { get; set; }

        [DataMember(Order = 6)]
        public string Comments { get; set; }

        /// <summary>
        /// Nullable flags, here and below, let a message leave download and extension state unset
        /// rather than reporting false.
        /// </summary>
        [DataMember(Order = 7)]
        public bool? Downloaded { get; set; }

        [DataMember(Order = 8)]
        public string Repository_Path { get; set; }

        [DataMember(Order = 9)]
        public bool? HasSMSExtent { get; set; }

        [DataMember(Order = 10)]
        public bool? IsSMSExtentInstalled { get; set; }

        [DataMember(Order = 11)]
        public string EULA_Path { get; set; }

        [DataMember(Order = 12)]
        public string EULA_Hash { get; set; }

        [DataMember(Order = 13)]
        public bool? EULA_Downloaded { get; set; }

        [DataMember(Order = 14)]
        public string EULA_Repository_Path { get; set; }

        [DataMember(Order = 15)]
        public string Family_Short_Name { get; set; }

        [DataMember(Order = 16)]
        public SmEnumLicenseType LicenseType { get; set; }

        [DataMember(Order = 17)]
        public string LicenseKey { get; set; }

        [DataMember(Order = 18)]
        public ushort Port { get; set; }

        [DataMember(Order = 19)]
        public string InstallPath { get; set; }

        /// <summary>
        /// Each dependency is itself a full SmPluginPackage, so dependencies can nest to any depth.
        /// </summary>
        [DataMember(Order = 20)]
        public List<SmPluginPackage> DependsOnPluginPackages { get; set; }

        [DataMember(Order = 21)]
        public ushort TCPPort { get; set; }

        [DataMember(Order = 22)]
        public string ReleaseVersion { get; set; }

        public SmPluginPackage()
        {
            // Only the dependency list gets a default; every other member starts at its type's
            // default.
            DependsOnPluginPackages = new List<SmPluginPackage>();
        }
    }
}
