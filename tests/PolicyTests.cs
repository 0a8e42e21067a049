/*
 * These tests check the data-protection policy contracts. Plugin policies keep typed settings as
 * entries in PluginParams, and the tests check that those entries split into predefined and custom
 * keys. The tests also cover copying request flags into a policy context, finding topology and
 * objectives from protection node names, and merging volume settings. Last, they check that
 * policies still behave the same after serialization.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class PolicyTests
    {
        /// <summary>
        /// Takes the keys of Data in their stored order, so the array comparisons below also check
        /// key order, not just which keys are present.
        /// </summary>
        private static string[] Keys(SmKeyValueCollection collection)
        {
            return collection.Data.Select(item => item.Key).ToArray();
        }

        [Fact]
        public void DominoPolicyKeepsItsSettingsInPluginParams()
        {
            var policy = new SmSCDominoPolicy { DominoIniPath = @"C:\notes.ini", DominoDisableReplication = PluginCreatorYesNoParameter.Y };
            policy.addKeyValueCollectionToPluginParams(new List<SmKeyValue>
            {
                new SmKeyValue { Key = "CUSTOM_TIMEOUT", Value = "30" },
                new SmKeyValue { Key = SmSCDominoPolicy.DOMINO_INI_PATH, Value = @"D:\notes.ini" }
            });

            Assert.Equal("DOMINO", policy.PluginName);
            Assert.Equal(@"D:\notes.ini", policy.DominoIniPath);
            Assert.Equal(PluginCreatorYesNoParameter.Y, policy.DominoDisableReplication);
            Assert.Equal(new[] { "CUSTOM_TIMEOUT" }, Keys(policy.GetCustomParams()));
            // The expected order puts disable-replication before the INI path, which is not the
            // order the initializer set the properties in.
            Assert.Equal(new[] { SmSCDominoPolicy.DOMINO_DISABLE_REPLICATION, SmSCDominoPolicy.DOMINO_INI_PATH }, Keys(policy.GetPreDefinedParams()));

            // Setting the typed properties to null is expected to remove their keys from
            // PluginParams, leaving only CUSTOM_TIMEOUT.
            policy.DominoIniPath = null;
            policy.DominoDisableReplication = null;
            Assert.Null(policy.DominoIniPath);
            Assert.Null(policy.DominoDisableReplication);
            Assert.Equal(new[] { "CUSTOM_TIMEOUT" }, Keys(policy.PluginParams));

            // The entry is added straight to the raw collection with the value "maybe", which is
            // not a yes/no value. The typed getter is expected to return null rather than throw.
            policy.PluginParams.Data.Add(new SmKeyValue { Key = SmSCDominoPolicy.DOMINO_IGNORE_CORRUPTED_DB, Value = "maybe" });
            Assert.Null(policy.DominoIgnoreCorruptedDB);
        }

        [Fact]
        public void OtherPluginPoliciesSplitCustomFromPredefinedKeys()
        {
            var db2 = new SmSCDB2Policy { DB2Cmd = "db2cmd" };
            db2.addKeyValueCollectionToPluginParams(new List<SmKeyValue> { new SmKeyValue { Key = "X", Value = "1" } });
            Assert.Equal("DB2", db2.PluginName);
            Assert.Equal(new[] { SmSCDB2Policy.DB2_CMD }, Keys(db2.GetPreDefinedParams()));
            Assert.Equal(new[] { "X" }, Keys(db2.GetCustomParams()));

            // Both settings are predefined, so two predefined entries are expected and no custom
            // ones.
            var sybase = new SmSCSybasePolicy { SybaseManifest = "m", SybaseTranDumpCompress = PluginCreatorYesNoParameter.N };
            Assert.Equal(PluginCreatorYesNoParameter.N, sybase.SybaseTranDumpCompress);
            Assert.Equal(2, sybase.GetPreDefinedParams().Data.Count);
            Assert.Empty(sybase.GetCustomParams().Data);

            // NA is set and read back as its own value. HandleLogWriter is never set, so it reads
            // null.
            var maxDb = new SmSCMaxDBPolicy { XUserEnable = PluginCreatorYesNoParameter.NA, SQLCliCmd = "sqlcli" };
            Assert.Equal(PluginCreatorYesNoParameter.NA, maxDb.XUserEnable);
            Assert.Null(maxDb.HandleLogWriter);
            Assert.Equal("sqlcli", maxDb.SQLCliCmd);
            Assert.Equal(2, maxDb.GetPreDefinedParams().Data.Count);
        }

        [Fact]
        public void PolicyContextTakesTheRequestFlags()
        {
            // Only two flags are set, so SkipRetentions is expected to keep its default of false.
            var context = new SmGetPolicyRequest { SkipSchedules = true, SkipLastBackupDetails = true }.CreatePolicyContext();

            Assert.True(context.SkipSchedules);
            Assert.False(context.SkipRetentions);
            Assert.True(context.SkipLastBackupDetails);
            // CreatePolicyContext is called on a null reference without throwing, so it must be an
            // extension method; for a null request it is expected to return null.
            Assert.Null(((SmGetPolicyRequest)null).CreatePolicyContext());
        }

        [Fact]
        public void ServiceLevelTopologyFollowsItsNodes()
        {
            var level = new SmProtectionServiceLevel();
            level.ProtectionNodes.Add(new SmProtectionNode { Name = "Primary", BackupObjective = BackupObjective.Backup });
            level.ProtectionNodes.Add(new SmProtectionNode { Name = "vault", BackupObjective = BackupObjective.DRAndBackup });

            // The topology check depends on node names. A node named "vault" turns on the vault
            // topology, and since no archive node exists, the archive check is false.
            Assert.True(level.IsVaultTopologyEnabled());
            Assert.False(level.IsArchiveTopologyEnabled());
            // Looking up "VAULT" finds the node named "vault", so name matching ignores case. An
            // absent name or a blank name gives null.
            Assert.Equal(BackupObjective.DRAndBackup, level.GetNodeObjective("VAULT"));
            Assert.Null(level.GetNodeObjective("Archive"));
            Assert.Null(level.GetNodeObjective(" "));
            Assert.False(((SmProtectionServiceLevel)null).IsVaultTopologyEnabled());
            Assert.False(new SmProtectionServiceLevel().IsArchiveTopologyEnabled());
        }

        [Fact]
        public void VolumeSettingsOverrideKeepsWhatTheOverrideLeavesEmpty()
        {
            var settings = new VolumeSettings { Name = "vol1", Size = "10g", Comment = "original", SnapReserve = 5, JunctionActive = true };

            // Size, SnapReserve, JunctionActive and Aggregate are overridden. The empty Comment
            // and the null Name are not. Zero and false count as values that override, while an
            // empty string does not.
            settings.OverrideSettings(new VolumeSettings { Size = "20g", Comment = "", SnapReserve = 0, JunctionActive = false, Aggregate = "aggr1" });

            Assert.Equal("vol1", settings.Name);
            Assert.Equal("20g", settings.Size);
            Assert.Equal("original", settings.Comment);
            Assert.Equal(0, settings.SnapReserve);
            Assert.Equal(false, settings.JunctionActive);
            Assert.Equal("aggr1", settings.Aggregate);

            // Passing a null override leaves the settings unchanged.
            settings.OverrideSettings(null);
            Assert.Equal("20g", settings.Size);
        }

        [Fact]
        public void PoliciesReadFromTheWireSplitTheirKeys()
        {
            // Each policy goes through the shared round-trip helper. The key split is then
            // expected to hold on the resulting copies.
            var db2 = MessageContractTests.DataContractRoundTrip(new SmSCDB2Policy { DB2Cmd = "db2cmd" });
            var sybase = MessageContractTests.DataContractRoundTrip(new SmSCSybasePolicy { SybaseManifest = "m" });
            var maxDb = MessageContractTests.DataContractRoundTrip(new SmSCMaxDBPolicy { SQLCliCmd = "sqlcli" });
            var domino = MessageContractTests.DataContractRoundTrip(new SmSCDominoPolicy { DominoIniPath = @"C:\notes.ini" });

            Assert.Equal(new[] { SmSCDB2Policy.DB2_CMD }, Keys(db2.GetPreDefinedParams()));
            Assert.Equal(new[] { SmSCSybasePolicy.SYBASE_MANIFEST }, Keys(sybase.GetPreDefinedParams()));
            Assert.Equal(new[] { SmSCMaxDBPolicy.SQLCLICMD }, Keys(maxDb.GetPreDefinedParams()));
            Assert.Empty(domino.GetCustomParams().Data);
        }

        [Fact]
        public void MaxDBPolicyWritesItsLogWriterSetting()
        {
            // The policy is serialized into memory and the UTF-8 text is searched for the element.
            // This checks that the yes/no value is written as Y.
            var serializer = new DataContractSerializer(typeof(SmSCMaxDBPolicy));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, new SmSCMaxDBPolicy { HandleLogWriter = PluginCreatorYesNoParameter.Y });

                Assert.Contains("<HandleLogWriter>Y</HandleLogWriter>", Encoding.UTF8.GetString(stream.ToArray()));
            }
        }
    }
}
