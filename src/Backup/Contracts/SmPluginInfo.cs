/*
 * Serializable record describing one plugin on a host: identity, version and install details,
 * endpoint and ports, service state, licensing, compatibility and install status, credentials,
 * resources and timestamps. Only Auth and Resources are created by the constructor; every other
 * reference member starts null and value members at their defaults.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPluginInfo
    {
        public SmPluginInfo()
        {
            // Created up front so callers can fill credentials and add resources without null
            // checks.
            this.Auth = new SmAuth();
            this.Resources = new List<SmPluginResource>();
        }

        /// <summary>
        /// Order values run 0 through 29 without gaps; the data contract serializer writes elements
        /// in this sequence, so renumbering changes the wire format.
        /// </summary>
        [DataMember(Order = 0)]
        public String PluginInfoId { get; set; }

        [DataMember(Order = 1)]
        public String HostName { get; set; }

        [DataMember(Order = 2)]
        public String PluginName { get; set; }

        [DataMember(Order = 3)]
        public String PluginVersion { get; set; }

        [DataMember(Order = 4)]
        public String InstallPath { get; set; }

        [DataMember(Order = 5)]
        public String Description { get; set; }

        [DataMember(Order = 6)]
        public String VendorName { get; set; }

        [DataMember(Order = 7)]
        public String EndpointURI { get; set; }

        /// <summary>
        /// Nullable, so a missing creation or modification time stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 8)]
        public Nullable<DateTime> DateCreated { get; set; }

        [DataMember(Order = 9)]
        public Nullable<DateTime> DateModified { get; set; }

        [DataMember(Order = 10)]
        public String Message { get; set; }

        [DataMember(Order = 11)]
        public List<SmPluginResource> Resources { get; set; }

        [DataMember(Order = 12)]
        public SmPluginCode PluginCode { get; set; }

        [DataMember(Order = 13)]
        public SmConfiguration PluginConfiguration { get; set; }

        [DataMember(Order = 14)]
        public String ServiceName { get; set; }

        [DataMember(Order = 15)]
        public String DisplayName { get; set; }

        [DataMember(Order = 16)]
        public SmServiceControllerStatus ServiceStatus { get; set; }

        [DataMember(Order = 17)]
        public SmPluginServiceAction PluginServiceAction { get; set; }

        /// <summary>
        /// Port and TCPPort are separate unsigned 16-bit members, each limited to 0 through 65535
        /// and 0 when unset.
        /// </summary>
        [DataMember(Order = 18)]
        public ushort Port { get; set; }

        /// <summary>
        /// Held as a string, so no GUID format is enforced.
        /// </summary>
        [DataMember(Order = 19)]
        public string GUID { get; set; }

        [DataMember(Order = 20)]
        public SmPluginCompatibilityStatus PluginCompatibilityStatus { get; set; }

        [DataMember(Order = 21)]
        public SmEnumLicenseType LicenseType { get; set; }

        [DataMember(Order = 22)]
        public string LicenseKey { get; set; }

        [DataMember(Order = 23)]
        public SmPluginInstallStatus PluginInstallStatus { get; set; }

        [DataMember(Order = 24)]
        public SmMaintenanceStatus HostMaintenanceStatus { get; set; }

        [DataMember(Order = 25)]
        public UInt16 TCPPort { get; set; }

        [DataMember(Order = 26)]
        public SmAuth Auth { get; set; }

        [DataMember(Order = 27)]
        public String ReleaseVersion { get; set; }

        /// <summary>
        /// Zero when not set.
        /// </summary>
        [DataMember(Order = 28)]
        public Int64 PluginRunAsId { get; set; }

        [DataMember(Order = 29)]
        public String FileName { get; set; }
    }
}
