/*
 * Checks SmObject equality, list lookup and cloning, then the copy constructors of protection
 * groups and backup requests. It also checks that a recovery report keeps its resource's derived
 * type through data-contract serialization. Each test pins which parts are copied, which are
 * shared by reference and which are blanked.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class AppObjectTests
    {
        /// <summary>
        /// Builds an object whose Id defaults to null, which the lookup tests rely on.
        /// </summary>
        private static SmObject Obj(string name, string type, string id = null)
        {
            return new SmObject(name, type) { Id = id };
        }

        [Fact]
        public void ObjectsCompareByNameIgnoringCase()
        {
            var db = Obj("Payroll", "SQL Database");

            // Equals compares Name only, ignoring case and Type, so "Payroll" matches "payroll" of
            // another type. The description is Name followed by Type in brackets.
            Assert.True(db.Equals(Obj("payroll", "Other")));
            Assert.False(db.Equals(Obj("payroll2", "SQL Database")));
            Assert.False(db.Equals((SmObject)null));
            Assert.Equal("Payroll[SQL Database]", db.GetDescription());
        }

        [Fact]
        public void ListsMatchByIdAndType()
        {
            var list = new List<SmObject> { Obj("a", "Host", "H1"), Obj("b", "DB", "D1") };

            // Exists matches on Id and Type, both case-insensitively, and ignores Name. A null
            // list or a null Id finds nothing.
            Assert.True(SmObject.Exists(list, Obj("x", "host", "h1")));
            Assert.False(SmObject.Exists(list, Obj("a", "DB", "H1")));
            Assert.False(SmObject.Exists(null, Obj("a", "Host", "H1")));
            Assert.False(SmObject.Exists(list, Obj("c", "Host", null)));

            // Compare is true when each item of the first list exists in the second. One matching
            // item against two passes, the reverse fails, and two empty lists pass.
            Assert.True(SmObject.Compare(new List<SmObject> { Obj("x", "DB", "d1") }, list));
            Assert.False(SmObject.Compare(list, new List<SmObject> { Obj("x", "DB", "d1") }));
            Assert.True(SmObject.Compare(new List<SmObject>(), new List<SmObject>()));
            Assert.False(SmObject.Compare(list, new List<SmObject>()));
        }

        [Fact]
        public void ClonesLeaveCredentialsOut()
        {
            var db = new SmObject("db1", "DB") { Id = "1", Host = "h1", UserName = "sa", Passphrase = "secret", IsClone = true };
            // Cloning an SmObject keeps the identity fields and IsClone but blanks UserName and
            // Passphrase to empty strings.
            var clone = (SmObject)db.Clone();
            Assert.Equal(("db1", "DB", "1", "h1", true), (clone.Name, clone.Type, clone.Id, clone.Host, clone.IsClone));
            Assert.Equal(string.Empty, clone.Passphrase);
            Assert.Equal(string.Empty, clone.UserName);

            var host = new SmHost { HostName = "host1.corp", Port = "8145", UserName = "svc", Passphrase = "pw" };
            host.HostPluginInfos.Add(new SmPluginInfo { PluginName = "SQL", Port = 8145 });
            // A host clone keeps its passphrase and copies each plugin info into a new object.
            var hostClone = (SmHost)host.Clone();
            Assert.Equal("host1.corp", hostClone.HostName);
            Assert.Equal("pw", hostClone.Passphrase);
            Assert.NotSame(host.HostPluginInfos[0], hostClone.HostPluginInfos[0]);
            Assert.Equal("SQL", hostClone.HostPluginInfos[0].PluginName);

            var restore = new SnapshotRestoreParam1 { UseRollback = true, Snapshots = new[] { new SnapshotLocator { SnapshotName = "s1" } } };
            // The restore parameter clone is a new object that still shares the Snapshots array.
            var restoreClone = (SnapshotRestoreParam1)restore.Clone();
            Assert.NotSame(restore, restoreClone);
            Assert.True(restoreClone.UseRollback);
            Assert.Same(restore.Snapshots, restoreClone.Snapshots);
        }

        [Fact]
        public void ProtectionGroupAndBackupRequestCopyTheirParts()
        {
            var group = new SmProtectionGroup { Name = "rg1", Description = "nightly", Configuration = new SmConfiguration { ConfigurationType = SmConfigurationType.ProtectionGroup } };
            group.Policies.Add(new SmPolicy());
            group.Configuration.DataCollection.Data.Add(new SmKeyValue { Key = "k", Value = "v" });

            // The copy gets a new Policies list with equal items, and a new Configuration carrying
            // the same type and data.
            var copy = new SmProtectionGroup(group);
            Assert.Equal("rg1", copy.Name);
            Assert.Equal("nightly", copy.Description);
            Assert.Equal(group.Policies, copy.Policies);
            Assert.NotSame(group.Policies, copy.Policies);
            Assert.NotSame(group.Configuration, copy.Configuration);
            Assert.Equal(SmConfigurationType.ProtectionGroup, copy.Configuration.ConfigurationType);
            Assert.Equal("v", copy.Configuration.DataCollection.Data[0].Value);

            var request = new SmCreateBackupRequest { ProtectionGroup = group, Job = new SmJob { Id = 9 }, Context = new SmContext() };
            // The request copy shares the group, policy and context objects with its source. A
            // null source leaves ProtectionGroup null.
            var requestCopy = new SmCreateBackupRequest(request);
            Assert.Same(group, requestCopy.ProtectionGroup);
            Assert.Same(request.Policy, requestCopy.Policy);
            Assert.Same(request.Context, requestCopy.Context);
            Assert.Equal(9, requestCopy.Job.Id);
            Assert.Null(new SmCreateBackupRequest((SmCreateBackupRequest)null).ProtectionGroup);
        }

        [Fact]
        public void RecoveryReportCarriesItsResourcesOverTheWire()
        {
            var response = new SmRecoveryReportResponse();
            response.Job.Id = 11;
            // The round trip is expected to bring back Resource as an SmSqlDb, with its nested log
            // backup folder, and a result not marked failed.
            response.Report.Add(new SmRecoveryReport { SmJobId = 11, Status = "Completed", Resource = new SmSqlDb { Name = "db1", LogBackupDirectory = new SmAppFile { Path = @"H:\log" } } });

            var received = MessageContractTests.DataContractRoundTrip(response);

            Assert.Equal(11, received.Job.Id);
            var db = Assert.IsType<SmSqlDb>(received.Report[0].Resource);
            Assert.Equal(@"H:\log", db.LogBackupDirectory.Path);
            Assert.False(received.Result.Failed());
        }
    }
}
