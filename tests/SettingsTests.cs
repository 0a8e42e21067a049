/*
 * Tests for the static application settings reader and for the host configuration file locator.
 * Settings are read from the AppSettings section of the IConfiguration assigned to
 * SnapCenterAppSettings.Configuration. Typed getters fall back to a default, and Update overrides
 * values for later reads. ExeConfigurationFile chooses its file from the current process name, so
 * a helper renames the process while one is being constructed.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Microsoft.Extensions.Configuration;
using Xunit;

// The library keeps process-wide state (application settings, the per-thread request, the
// cancellation observers) and the host file follows the process name: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Contracts.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsLoadFromConfigurationAndFallBackToDefaults()
        {
            // Assigning Configuration replaces the whole source. Keys are looked up only under the
            // AppSettings section, so Other:Settings.Ignored is never seen.
            SnapCenterAppSettings.Configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["AppSettings:Settings.RetryCount"] = "5",
                ["AppSettings:Settings.Enabled"] = "true",
                ["AppSettings:Settings.Broken"] = "five",
                ["AppSettings:Settings.Hosts"] = " host1 , ,host2,",
                ["Other:Settings.Ignored"] = "x"
            }).Build();

            Assert.Equal("5", SnapCenterAppSettings.Get("Settings.RetryCount"));
            // Typed getters parse the stored string and return the default when the key is missing
            // or the text does not parse. For example, five gives the default 1 for an int, and
            // the default true for a bool.
            Assert.Equal(5, SnapCenterAppSettings.Get("Settings.RetryCount", 1));
            Assert.Equal(1, SnapCenterAppSettings.Get("Settings.Broken", 1));
            Assert.Equal(1, SnapCenterAppSettings.Get("Settings.Missing", 1));
            Assert.True(SnapCenterAppSettings.Get("Settings.Enabled", false));
            Assert.True(SnapCenterAppSettings.Get("Settings.Broken", true));
            Assert.Equal("def", SnapCenterAppSettings.Get("Settings.Missing", "def"));
            Assert.Null(SnapCenterAppSettings.Get("Settings.Ignored"));
            // A blank key returns null.
            Assert.Null(SnapCenterAppSettings.Get(" "));
            // GetAsList splits on commas, trims each item and drops empty ones. A missing key
            // gives null, not an empty list.
            Assert.Equal(new[] { "host1", "host2" }, SnapCenterAppSettings.GetAsList("Settings.Hosts"));
            Assert.Null(SnapCenterAppSettings.GetAsList("Settings.Missing"));

            // The updated value wins for later reads, even though the configuration source still
            // holds 5.
            SnapCenterAppSettings.Update(new[] { new ConfigurationItem { ConfigurationName = "Settings.RetryCount", ConfigurationValue = "7" } });
            Assert.Equal(7, SnapCenterAppSettings.Get("Settings.RetryCount", 1));
        }

        private static ExeConfigurationFile AsProcess(string processName)
        {
            // On Linux the process name is kept in /proc/self/comm. Writing to it makes the
            // constructor run under the given name, and the finally block restores the real name
            // even if construction throws.
            string original = File.ReadAllText("/proc/self/comm").Trim();
            File.WriteAllText("/proc/self/comm", processName);
            try
            {
                return new ExeConfigurationFile();
            }
            finally
            {
                File.WriteAllText("/proc/self/comm", original);
            }
        }

        [Fact]
        public void HostConfigurationFileFollowsTheHostProcess()
        {
            // Under the test runner's own process name no host file applies: the original path is
            // empty and no copy path is set.
            var plain = new ExeConfigurationFile();
            Assert.Equal(string.Empty, plain.FilePathOriginal);
            Assert.Null(plain.FilePath);

            var powerShell = AsProcess("powershell");
            string executable = Process.GetCurrentProcess().MainModule.FileName;
            // For powershell, the original path is the executable's path plus .config, and
            // FilePath puts a file of that name in the temp directory.
            Assert.Equal(executable + ".config", powerShell.FilePathOriginal);
            Assert.Equal(Path.Combine(Path.GetTempPath(), Path.GetFileName(executable) + ".config"), powerShell.FilePath);

            var aspNet = AsProcess("w3wp");
            // For w3wp, the original is web.config in the application base directory, and its copy
            // again goes to the temp directory.
            Assert.Equal(Path.Combine(System.AppContext.BaseDirectory, "web.config"), aspNet.FilePathOriginal);
            Assert.Equal(Path.Combine(Path.GetTempPath(), "web.config"), aspNet.FilePath);

            string copy = powerShell.FilePath;
            // TempConfigFileExists must match the file system. The copy is written only when none
            // exists, checked through a newly built object, and deleted in finally, so an existing
            // copy is never touched.
            bool existed = File.Exists(copy);
            Assert.Equal(existed, powerShell.TempConfigFileExists);
            if (!existed)
            {
                File.WriteAllText(copy, "<configuration />");
                try
                {
                    Assert.True(AsProcess("powershell").TempConfigFileExists);
                }
                finally
                {
                    File.Delete(copy);
                }
            }
        }
    }
}
