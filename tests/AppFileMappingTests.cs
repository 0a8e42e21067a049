/*
 * Checks how application resources spread their files over storage groups. Each group is built
 * around a filesystem footprint named by a host path. SetStorageFootprint on a SQL database,
 * availability group, Exchange database or virtual machine is expected to file each path under the
 * matching group. Other tests cover file listing by option and the footprints each resource type
 * reports back.
 */
using System.Collections.Generic;
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class AppFileMappingTests
    {
        /// <summary>
        /// Builds a group whose footprint's host resource is a filesystem named hostPath, the name
        /// the mapping tests match file paths against.
        /// </summary>
        private static SmAppFileStorageGroup Group(string hostPath)
        {
            return new SmAppFileStorageGroup { StorageFootPrint = new SDStorageFootprint(new SDStorageResource { ResourceName = hostPath, ResourceType = ResourceType.SDFileSystem }) };
        }

        private static SmAppFile File(string path)
        {
            return new SmAppFile { Path = path };
        }

        /// <summary>
        /// The database gets one PRIMARY file group holding the data file, one log file, and a log
        /// backup folder that may be null.
        /// </summary>
        private static SmSqlDb SqlDb(string data, string log, string logBackup)
        {
            var db = new SmSqlDb { Name = "db1", LogBackupDirectory = File(logBackup) };
            db.SqlDbFileGroups.Add(new SmSqlFileGroup { Name = "PRIMARY", AppFiles = new List<SmAppFile> { File(data) } });
            db.SqlDbLogFiles.Add(File(log));
            return db;
        }

        private static string[] Paths(IEnumerable<SmAppFile> files)
        {
            return files.Select(f => f.Path).ToArray();
        }

        [Fact]
        public void SqlDatabaseFilesMapToTheirLongestStoragePrefix()
        {
            var db = SqlDb(@"E:\mnt\data\db1.mdf", @"E:\logs\db1.ldf", @"H:\backup");
            var root = Group(@"E:\");
            var mount = Group(@"e:\mnt\data\");

            // E:\mnt\data\db1.mdf starts with both E:\ and e:\mnt\data\, and the longer prefix is
            // expected to win despite the differing case. The log file falls to E:\. F:\ and the
            // H:\ backup folder match nothing, so they leave no group.
            db.SetStorageFootprint(new List<SmAppFileStorageGroup> { root, mount, Group(@"F:\") });

            Assert.Equal(2, db.AppFileStorageGroups.Count);
            Assert.Equal(new[] { @"E:\mnt\data\db1.mdf" }, Paths(db.AppFileStorageGroups.Single(g => g.StorageFootPrint == mount.StorageFootPrint).Files));
            Assert.Equal(new[] { @"E:\logs\db1.ldf" }, Paths(db.AppFileStorageGroups.Single(g => g.StorageFootPrint == root.StorageFootPrint).Files));
            // Footprints are sorted by name on both sides because the test does not fix the order
            // in which GetStorageFootprint returns them.
            Assert.Equal(new[] { root.StorageFootPrint, mount.StorageFootPrint }.OrderBy(f => f.HostResource.ResourceName), db.GetStorageFootprint().OrderBy(f => f.HostResource.ResourceName));
        }

        [Fact]
        public void SqlDatabaseListsFilesByOption()
        {
            var db = SqlDb(@"E:\db1.mdf", @"F:\db1.ldf", @"H:\backup");

            // With no option the log backup folder comes first, then data files, then log files.
            Assert.Equal(new[] { @"H:\backup", @"E:\db1.mdf", @"F:\db1.ldf" }, Paths(db.GetFileList()));
            Assert.Equal(new[] { @"E:\db1.mdf", @"F:\db1.ldf" }, Paths(db.GetFileList(SmGetFileListOption.SMSQL_DATABASE_FILES)));
            Assert.Equal(new[] { @"H:\backup" }, Paths(db.GetFileList(SmGetFileListOption.SMSQL_LOG_DIRECTORY)));

            // G:\ matches none of the paths, so no group and no footprint are expected.
            db.SetStorageFootprint(new List<SmAppFileStorageGroup> { Group(@"G:\") });
            Assert.Empty(db.AppFileStorageGroups);
            Assert.Empty(db.GetStorageFootprint());
        }

        [Fact]
        public void AvailabilityGroupPassesTheMappingToReplicaDatabases()
        {
            var db = SqlDb(@"E:\db1.mdf", @"E:\db1.ldf", null);
            var instance = new SmSQLServerInstance { Name = "sql1" };
            instance.Databases.Add(db);
            var group = new SmSqlAvailabilityGroup { Name = "ag1" };
            group.Replicas.Add(new SmSqlAvailabilityGroupReplica { Instance = instance });
            // A replica without an instance must be skipped, and the null log backup folder is
            // left out of the list.
            group.Replicas.Add(new SmSqlAvailabilityGroupReplica());

            Assert.Equal(new[] { @"E:\db1.mdf", @"E:\db1.ldf" }, Paths(group.GetFileList()));

            // Mapping set on the availability group must reach the database inside the replica's
            // instance.
            group.SetStorageFootprint(new List<SmAppFileStorageGroup> { Group(@"E:\") });
            Assert.Equal(new[] { @"E:\db1.mdf", @"E:\db1.ldf" }, Paths(db.AppFileStorageGroups.Single().Files));
        }

        [Fact]
        public void ExchangeDatabaseMapsItsFileAndLogFolder()
        {
            var db = new SCEDb { Name = "mdb1" };
            db.DbFile.Files.Add(File(@"E:\mdb1\mdb1.edb"));
            db.LogDirectory.Files.Add(File(@"F:\logs\mdb1"));
            var instance = new SCEExchangeInstance { Name = "exch1" };
            instance.Databases.Add(db);

            // The log folder is listed with a trailing backslash added, so F:\logs\mdb1 becomes
            // F:\logs\mdb1\.
            Assert.Equal(new[] { @"E:\mdb1\mdb1.edb", @"F:\logs\mdb1\" }, Paths(instance.GetFileList()));
            Assert.Equal(new[] { @"F:\logs\mdb1\" }, Paths(db.GetFileList(SmGetFileListOption.EXCHANGE_LOG_DIRECTORY)));

            var dbGroup = Group(@"E:\");
            // The group lists the database file in other case, E:\MDB1 against E:\mdb1, and still
            // maps to the database.
            dbGroup.Files.Add(File(@"E:\MDB1\mdb1.edb"));
            var logGroup = Group(@"F:\");
            logGroup.Files.Add(File(@"F:\logs\mdb1\"));
            db.SetStorageFootprint(new List<SmAppFileStorageGroup> { dbGroup, logGroup });

            Assert.Same(dbGroup.StorageFootPrint, db.DbFile.StorageFootPrint);
            Assert.Same(logGroup.StorageFootPrint, db.LogDirectory.StorageFootPrint);
            Assert.Equal(2, db.AppFileStorageGroups.Count);
            Assert.Equal(new[] { dbGroup.StorageFootPrint, logGroup.StorageFootPrint }, db.GetStorageFootprint());
            // Filtering by the log-folder option keeps only the log folder's footprint.
            Assert.Equal(new[] { logGroup.StorageFootPrint }, db.GetStorageFootprintByOption(SmGetFileListOption.EXCHANGE_LOG_DIRECTORY));
            Assert.Empty(new SCEDb().GetStorageFootprint());
        }

        [Fact]
        public void VirtualMachineMapsItsFiles()
        {
            var vm = new SMHVVirtualMachine { Name = "vm1", VMFiles = new List<SmAppFile> { File(@"C:\ClusterStorage\Volume1\vm1\vm1.vhdx"), File(@"D:\vm1.xml") } };
            var csv = Group(@"C:\ClusterStorage\Volume1\");

            // The virtual-machine file under the cluster volume goes to the longer prefix, so C:\
            // ends up with nothing. D:\vm1.xml matches no group and adds none.
            vm.SetStorageFootprint(new List<SmAppFileStorageGroup> { Group(@"C:\"), csv });

            var group = Assert.Single(vm.AppFileStorageGroups);
            Assert.Same(csv.StorageFootPrint, group.StorageFootPrint);
            Assert.Equal(new[] { @"C:\ClusterStorage\Volume1\vm1\vm1.vhdx" }, Paths(group.Files));
        }

        [Fact]
        public void ResourcesReportTheFootprintsTheyHold()
        {
            var footprint = Group(@"E:\").StorageFootPrint;
            var groups = new List<SmAppFileStorageGroup> { new SmAppFileStorageGroup { StorageFootPrint = footprint } };

            Assert.Equal(new[] { footprint }, new SmOracleDb { AppFileStorageGroups = groups }.GetStorageFootprint());
            // The plugin resource skips a group with no footprint, and with no groups it reports
            // an empty sequence.
            Assert.Equal(new[] { footprint }, new SmSCPluginResource { SmAppFileStorageGroups = new List<SmAppFileStorageGroup> { new SmAppFileStorageGroup(), groups[0] } }.GetStorageFootprint());
            Assert.Empty(new SmSCPluginResource().GetStorageFootprint());
            Assert.Equal(new[] { footprint }, new SmSnapDriveResource("id1", true, null, "Completed", footprint, "E:").GetStorageFootprint());
            Assert.Equal(new[] { footprint }, new SmVMWareSANDataStore { StorageFootprint = footprint }.GetStorageFootprint());
            Assert.Equal(new[] { footprint }, new SmVMWareNASDataStore { StorageFootprint = footprint }.GetStorageFootprint());
            Assert.Equal(new[] { footprint }, new SmVMwareVirtualMachine { StorageFootprint = footprint }.GetStorageFootprint());
        }
    }
}
