/*
 * Data contract describing an installed plugin by name, install path, version and Windows version.
 * Nothing sets defaults, so every member stays null until assigned or deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapDrivePlugin
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallPath { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PluginVersion { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsVersion { get; set; }

        public SnapDrivePlugin()
        {
        }

    }
}
