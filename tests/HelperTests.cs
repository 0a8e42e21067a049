/*
 * Exercises small helpers across the contracts: platform and licence classification, job id
 * lookup, snapshot info accessors and restore scope filters. It also covers licence info from
 * feature status, response and request ToString formats, catalog host URLs, request validation,
 * and the default timeout of a consistency-group request. Several cases pin behaviour on null or
 * missing input.
 */
using System.Collections.Generic;
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog;
using Xunit;

namespace Contracts.Tests
{
    public class HelperTests
    {
        [Fact]
        public void PlatformLicenceAndJobHelpers()
        {
            // FAS and AFF count as hardware, SDOT and COT as software, and a null nullable
            // platform as neither.
            Assert.True(SDPlatformType.FAS.IsHardware());
            Assert.True(SDPlatformType.AFF.IsHardware());
            Assert.True(SDPlatformType.SDOT.IsSoftware());
            Assert.True(((SDPlatformType?)SDPlatformType.COT).IsSoftware());
            Assert.False(((SDPlatformType?)null).IsHardware());
            Assert.False(((SDPlatformType?)null).IsSoftware());

            Assert.True(SmLicenseType.SnapCenterStandardTrial.IsTrial());
            Assert.True(SmLicenseType.SnapCenterFileServiceTrial.IsTrial());
            Assert.False(SmLicenseType.SnapCenterStandard.IsTrial());

            var licences = new List<SmLicense> { new SmLicense { LicenseType = SmLicenseType.SnapCenterAdanced } };
            // ContainsAny is true when any listed type appears in the collection, and an empty
            // collection matches nothing.
            Assert.True(licences.ContainsAny(SmLicenseType.SnapCenterStandard, SmLicenseType.SnapCenterAdanced));
            Assert.False(licences.ContainsAny(SmLicenseType.SnapCenterStandard));
            Assert.False(new List<SmLicense>().ContainsAny(SmLicenseType.SnapCenterStandard));

            // GetJobId gives -1 when the request has no job and also when called on a null
            // request.
            Assert.Equal(7, new SmRequest { Job = new SmJob { Id = 7 } }.GetJobId());
            Assert.Equal(-1, new SmRequest().GetJobId());
            Assert.Equal(-1, ((SmRequestBase)null).GetJobId());
        }

        [Fact]
        public void SnapshotInfoAndRestoreScopes()
        {
            var fileSystem = new SDFilesystem { ResourceName = @"E:\" };
            var info = new SmSnapshotInfo
            {
                SnapshotLocator = new SmSnapshotLocator { StorageFootprint = new SDStorageFootprint(fileSystem) },
                AppFiles = new List<SmAppFile> { new SmAppFile { Path = @"E:\db.mdf" } }
            };

            // The mount point is the footprint resource's name. Without a locator it is an empty
            // string, not null.
            Assert.Equal(@"E:\", info.GetFileSystemMountPoint());
            Assert.Same(fileSystem, info.GetFileSystem());
            Assert.Equal(new[] { @"E:\db.mdf" }, info.GetFiles());
            Assert.Equal(string.Empty, new SmSnapshotInfo().GetFileSystemMountPoint());
            // GetFileSystem returns null when the footprint resource is a plain SDStorageResource
            // rather than an SDFilesystem, and GetFiles returns null when there are no app files.
            Assert.Null(new SmSnapshotInfo { SnapshotLocator = new SmSnapshotLocator { StorageFootprint = new SDStorageFootprint(new SDStorageResource()) } }.GetFileSystem());
            Assert.Null(new SmSnapshotInfo().GetFiles());

            var context = new SmRestoreContext();
            context.RestoreScopes.Add(new SmRestoreScope { RestoreMode = SmRestoreMode.FLR });
            context.RestoreScopes.Add(new SmRestoreScope { RestoreMode = SmRestoreMode.LCSR });
            context.RestoreScopes.Add(new SmRestoreScope { RestoreMode = SmRestoreMode.VBSR });
            // Of FLR, LCSR and VBSR, one scope counts as partial and only LCSR as full. A context
            // with no scopes gives null, not an empty sequence.
            Assert.Single(context.GetPartialRestorables());
            Assert.Equal(SmRestoreMode.LCSR, context.GetFullRestorables().Single().RestoreMode);
            Assert.Null(new SmRestoreContext().GetFullRestorables());
        }

        [Fact]
        public void StorageFeatureStatusBecomesLicenceInfo()
        {
            var licence = StorageFeatureStatusInfo.GetSDLicenseInfo(new StorageFeatureStatusInfo("snapmirror", "SnapMirror replication", "enabled"));
            Assert.Equal("snapmirror", licence.FeatureName);
            Assert.Equal("SnapMirror replication", licence.FeatureDescription);

            // With no message the response reads "Success.". With an error but no text, "unknown
            // error" fills the message slot.
            Assert.Equal("Success.", new GetStorageFeatureStatusResponse().ToString());
            Assert.Equal("Error Message: no licence, Error Code: 4", new GetStorageFeatureStatusResponse(new SDMessage { SDError = 4, Message = "no licence" }).ToString());
            Assert.Equal("Error Message: unknown error, Error Code: 4", new GetStorageFeatureStatusResponse(new SDMessage { SDError = 4 }).ToString());
        }

        [Fact]
        public void CatalogHostUrls()
        {
            var host = new SmCatalogHost { HostName = "catalog1", Port = "8983" };

            // Both URLs are built from host name and port, the ping URL extending the base one. A
            // missing port or host name throws InvalidOperationException.
            Assert.Equal("http://catalog1:8983/solr", host.ToUrl());
            Assert.Equal("http://catalog1:8983/solr/#/SnapCenter", host.ToPingUrl());
            Assert.Throws<System.InvalidOperationException>(() => new SmCatalogHost { HostName = "catalog1" }.ToUrl());
            Assert.Throws<System.InvalidOperationException>(() => new SmCatalogHost { Port = "8983" }.ToPingUrl());
        }

        [Fact]
        public void RequestsAreValidatedByTheirRequiredFields()
        {
            // A split-estimate request without a volume is invalid. Shadow-copy requests fail
            // validation with an empty filter, share path or file list.
            Assert.True(new VolumeSplitStartRequest { StorageSystem = "svm1", Volume = "clone1" }.IsValid());
            Assert.False(new VolumeSplitEstimateRequest { StorageSystem = "svm1" }.IsValid());

            Assert.True(new GetCifsShadowCopyEmsMessageRequest(@"\\svm1\share", "*").IsValid());
            Assert.False(new GetCifsShadowCopyEmsMessageRequest(@"\\svm1\share", "").IsValid());
            Assert.True(new SaveCifsShadowCopySnapshotRequest(@"\\svm1\share", "set1").IsValid());
            Assert.False(new SaveCifsShadowCopySnapshotRequest("", "set1").IsValid());
            Assert.True(new AddFilesToShadowCopyRequest(@"\\svm1\share", "c1", new List<string> { "a.txt" }).IsValid());
            Assert.False(new AddFilesToShadowCopyRequest(@"\\svm1\share", "c1", new List<string>()).IsValid());
        }

        [Fact]
        public void ShadowCopyResultsListTheirEvents()
        {
            var response = new GetCifsShadowCopyEmsMessageResponse(new SDMessage { ID = 1, SDError = 0, Message = "ok" });
            response.AddShadowCopyEmsMessageInfo(new ShadowCopyEmsInfo { Event = "snapshot created" });
            response.AddShadowCopyEmsMessageInfo(new[] { new ShadowCopyEmsInfo { Event = "files added" } });
            // A null entry is skipped, so two events remain. ToString puts one line per event
            // before the message details, each line ending in \r\n.
            response.AddShadowCopyEmsMessageInfo((ShadowCopyEmsInfo)null);

            Assert.Equal(2, response.ShadowCopyEmsInfoList.Count());
            Assert.Equal("ShadowCopyEmsInfoList Info: snapshot created\r\nShadowCopyEmsInfoList Info: files added\r\nDetails: ID=1, LogLevel=0, SDError=0, Message=ok\r\n", response.ToString());
        }

        [Fact]
        public void ConsistencyGroupRequestDefaultsToTheUrgentTimeout()
        {
            var request = new CreateConsistencyGroupRequest(new List<string> { "vol1", "vol2" }, "cg_snap", "svm1", null, MessageContractTests.ParentRequest());

            // A null timeout falls back to urgent, and the user token comes from the parent
            // request.
            Assert.Equal(TimeoutSeletor.urgent, request.Timeout);
            Assert.Equal("token-42", request.UserOperationContext.User.Token);
            // No separator sits between the storage system id and "Snapshot". The optional user
            // timeout and label are appended at the end once set.
            Assert.Equal("StorageSystemId: svm1Snapshot: cg_snap, Volumes: vol1,vol2, Timeout: urgent", request.ToString());
            Assert.Equal(TimeoutSeletor.relaxed, new CreateConsistencyGroupRequest(new List<string>(), "s", "svm1", TimeoutSeletor.relaxed).Timeout);

            request.UserTimeout = 90;
            request.SnapMirrorLabel = "daily";
            Assert.EndsWith("UserTimeout: 90SnapMirrorLabel: daily, ", request.ToString());
        }
    }
}
