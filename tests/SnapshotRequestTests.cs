/*
 * Tests for snapshot request and locator types. A create request built from drive input turns each
 * drive into a file system resource inside an SDSnapshotCreateRequest, once Validate has checked
 * the drives and the name. Storage resources report, for each operation, whether their type allows
 * it. A connect request finds the locator whose access point matches a given resource. The log
 * text of restore and remove messages must keep brace characters as they are.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class SnapshotRequestTests
    {
        /// <summary>
        /// Builds a bare resource with only a name and a type, which is enough for the validity and
        /// lookup checks below.
        /// </summary>
        private static SDStorageResource Resource(string name, ResourceType type)
        {
            return new SDStorageResource { ResourceName = name, ResourceType = type };
        }

        [Fact]
        public void CreateRequestMakesOneFileSystemResourcePerDrive()
        {
            // Each drive's wszVLD path becomes a resource name unchanged, trailing backslash
            // included, and the true argument reaches UpdateSnapmirror.
            var request = new SDCreateSnapshot1Request(
                new SnapshotDriveInput { DriveInfo = new List<SnapshotDriveInfo> { new SnapshotDriveInfo { wszVLD = @"C:\" }, new SnapshotDriveInfo { wszVLD = @"E:\mnt\data\" } } },
                "daily_1", true, null);
            request.Validate();

            SDSnapshotCreateRequest created = request.GetSDSnapshotCreateRequest();

            Assert.Equal("daily_1", created.SnapshotCreateParams.SnapshotName);
            Assert.True(created.SnapshotCreateParams.UpdateSnapmirror);
            Assert.Equal(2, created.SnapshotCreateParams.StorageResources.Length);
            Assert.All(created.SnapshotCreateParams.StorageResources, r => Assert.Equal(ResourceType.SDFileSystem, r.ResourceType));
            Assert.Equal(@"E:\mnt\data\", created.SnapshotCreateParams.StorageResources[1].ResourceName);
            // The text form gives the snapshot name, then one line for each resource with its name
            // and type, each line ending in CRLF.
            Assert.Equal("Snapshot: daily_1\r\nResource Name: C:\\ Type: SDFileSystem\r\nResource Name: E:\\mnt\\data\\ Type: SDFileSystem\r\n",
                SDAPIExtensions.ToString(created));
        }

        [Fact]
        public void ValidateRefusesARequestWithoutDrivesOrName()
        {
            // Validate throws NsfException when the drive input is missing, when its drive list is
            // empty, and in the case with an empty snapshot name.
            Assert.Throws<NsfException>(() => new SDCreateSnapshot1Request("daily_1", false, null).Validate());
            Assert.Throws<NsfException>(() => new SDCreateSnapshot1Request(new SnapshotDriveInput { DriveInfo = new List<SnapshotDriveInfo>() }, "daily_1", false, null).Validate());
            Assert.Throws<NsfException>(() => new SDCreateSnapshot1Request(new SnapshotDriveInput { DriveInfo = new List<SnapshotDriveInfo> { new SnapshotDriveInfo() } }, "", false, null).Validate());
        }

        [Fact]
        public void ResourcesAreValidatedPerOperation()
        {
            var directory = Resource(@"/vol/v1/dir", ResourceType.SDStorageDir);
            var share = Resource(@"\\svm1\share", ResourceType.SDSMBShare);

            // A storage directory is allowed for restore but not for backup or connect, and an SMB
            // share is allowed for backup and rename. An empty name fails whatever the type, and a
            // null resource is invalid.
            Assert.False(directory.IsValidForBackup());
            Assert.True(directory.IsValidForRestore());
            Assert.False(directory.IsValidForConnect());
            Assert.True(share.IsValidForBackup());
            Assert.True(share.IsValidForRename());
            Assert.False(Resource("", ResourceType.SDFileSystem).IsValidForRestore());
            Assert.False(((SDStorageResource)null).IsValid());
        }

        [Fact]
        public void ConnectRequestFindsTheLocatorOfAResource()
        {
            var fileSystem = new SnapshotLocator { SnapshotName = "s1", StorageSystemName = "svm1", StorageVolumeName = "v1", AccessPoint = Resource(@"E:\", ResourceType.SDFileSystem) };
            var share = new SnapshotLocator { SnapshotName = "s2", AccessPoint = Resource(@"\\svm1\Share", ResourceType.SDSMBShare) };
            // The list mixes a null entry, a share locator and a file system locator, and for it
            // IsStorageContext is false. It is true when the only locator names a storage system
            // and a volume.
            var request = new SDSnapshotConnectRequest1(new SnapshotConnectParams1 { SnapshotToConnect = new[] { null, share, fileSystem } });

            Assert.False(request.IsStorageContext());
            // Lookup ignores case and a trailing backslash, so e: finds E:\. The resource type
            // must also match: the share path asked for as a file system finds nothing.
            Assert.Same(fileSystem, request.GetSnapLocator(Resource("e:", ResourceType.SDFileSystem)));
            Assert.Same(share, request.GetSnapLocator(Resource(@"\\SVM1\share", ResourceType.SDSMBShare)));
            Assert.Null(request.GetSnapLocator(Resource(@"\\svm1\share", ResourceType.SDFileSystem)));
            Assert.True(new SDSnapshotConnectRequest1(new SnapshotConnectParams1 { SnapshotToConnect = new[] { fileSystem } }).IsStorageContext());
        }

        [Fact]
        public void LocatorNeedsASnapshotAndAPlace()
        {
            // A locator is valid with a snapshot name plus either a storage system and volume or
            // an access point. A system without a volume is not enough, and neither is a locator
            // with no snapshot name.
            Assert.True(new SnapshotLocator { SnapshotName = "s1", StorageSystemName = "svm1", StorageVolumeName = "v1" }.IsSnapLocatorValid());
            Assert.True(new SnapshotLocator { SnapshotName = "s1", AccessPoint = Resource("E:", ResourceType.SDFileSystem) }.IsSnapLocatorValid());
            Assert.False(new SnapshotLocator { SnapshotName = "s1", StorageSystemName = "svm1" }.IsSnapLocatorValid());
            Assert.False(new SnapshotLocator { StorageSystemName = "svm1", StorageVolumeName = "v1" }.IsSnapLocatorValid());
        }

        [Fact]
        public void SnapshotLogFormsTakeBracesAsText()
        {
            // Braces in paths and messages must come out as written, so ToString must not treat
            // them as format placeholders; {1} would otherwise be replaced or make formatting
            // throw.
            var restore = new RestoreSnapshotRequest("v1", "s1", "svm1", @"E:\{data}");
            var removed = new RemoveSnapshotResponse(new List<RemoveSnapshotResult> { new RemoveSnapshotResult("v1", "s1", "svm1") { Message = "busy {owner}" } }, new SDMessage { Message = "failed {1}" });

            // The restore text starts with a space and puts the path before the snapshot name.
            // Volume and storage system do not appear in it.
            Assert.Equal(@" -Path E:\{data} -Snapshot s1", restore.ToString());
            Assert.Contains("Result: busy {owner}", removed.ToString());
            Assert.Contains("Message=failed {1}", removed.ToString());
        }
    }
}
