/*
 * Tests for how storage resources compare, how a storage object graph collects footprints linking
 * host resources to storage, and how active-storage requests and responses print themselves. Plain
 * Equals on SDStorageResource goes by name ignoring case, while CompareResources also requires the
 * same type. A graph holds a host resource and a list of footprints, from which it derives
 * volumes, the storage system and relative paths. An error code on the graph makes IsValid fail
 * with a message that names the host.
 */
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using Xunit;

namespace Contracts.Tests
{
    public class StorageResourceTests
    {
        /// <summary>
        /// Builds a footprint that maps a host file system path to a directory named /vol/ plus the
        /// volume and relative path on the given SVM. The graph lookups below read exactly these
        /// fields.
        /// </summary>
        private static SDStorageFootprint DirectoryFootprint(string hostPath, string svm, string volume, string relativePath)
        {
            var directory = new SDStorageSystemDirectory
            {
                ResourceName = "/vol/" + volume + relativePath,
                RelativePhysicalPath = relativePath,
                Volume = new SDStorageVolume { ResourceName = volume, Name = volume, Vserver = svm }
            };
            return new SDStorageFootprint(new SDStorageResource { ResourceName = hostPath, ResourceType = ResourceType.SDFileSystem }, directory);
        }

        [Fact]
        public void ResourcesCompareByNameAndForDirectoriesByType()
        {
            var fileSystem = new SDStorageResource { ResourceName = @"E:\Data", ResourceType = ResourceType.SDFileSystem };

            // Equals ignores both type and case. CompareResources also requires the same type, and
            // for null it returns false instead of throwing.
            Assert.True(object.Equals(fileSystem, new SDStorageResource { ResourceName = @"e:\data", ResourceType = ResourceType.SDSMBShare }));
            Assert.False(SDStorageResource.CompareResources(fileSystem, new SDStorageResource { ResourceName = @"e:\data", ResourceType = ResourceType.SDSMBShare }));
            Assert.True(SDStorageResource.CompareResources(fileSystem, new SDStorageResource { ResourceName = @"e:\DATA", ResourceType = ResourceType.SDFileSystem }));
            Assert.False(SDStorageResource.CompareResources(fileSystem, null));

            var directory = new SDStorageSystemDirectory { ResourceName = "/vol/v1/d" };
            // For directories, a name that matches ignoring case is enough, but a volume with the
            // same name is not equal. A resource with no name does not equal a named one.
            Assert.True(object.Equals(directory, new SDStorageSystemDirectory { ResourceName = "/VOL/v1/d" }));
            Assert.False(object.Equals(directory, new SDStorageVolume { ResourceName = "/vol/v1/d" }));
            Assert.False(object.Equals(fileSystem, new SDStorageResource()));
        }

        [Fact]
        public void ShareVolumeAndLocatorKeepTheirKind()
        {
            // SDCIFSShare copies the name from an SMB share resource; built from a file system
            // resource its name stays null. A new share defaults to type SDSMBShare.
            var share = new SDCIFSShare(new SDStorageResource { ResourceName = @"\\svm1\share", ResourceType = ResourceType.SDSMBShare });
            Assert.Equal(@"\\svm1\share", share.ResourceName);
            Assert.Null(new SDCIFSShare(new SDStorageResource { ResourceName = "E:", ResourceType = ResourceType.SDFileSystem }).ResourceName);
            Assert.Equal(ResourceType.SDSMBShare, new SDCIFSShare().ResourceType);

            var accessPoint = new SDStorageResource { ResourceName = "E:", ResourceType = ResourceType.SDFileSystem };
            var locator = new SnapshotLocator { SnapshotName = "s1", AccessPoint = accessPoint, StorageSystemName = "svm1", StorageVolumeName = "v1" };
            // Locators are equal when snapshot name, storage system, volume and access point all
            // match, with the access point compared ignoring case. A missing system or volume, or
            // a different snapshot name, makes them unequal.
            Assert.True(locator.Equals(new SnapshotLocator { SnapshotName = "s1", AccessPoint = new SDStorageResource { ResourceName = "e:", ResourceType = ResourceType.SDFileSystem }, StorageSystemName = "svm1", StorageVolumeName = "v1" }));
            Assert.False(locator.Equals(new SnapshotLocator { SnapshotName = "s1", AccessPoint = accessPoint }));
            Assert.False(locator.Equals(new SnapshotLocator { SnapshotName = "s2", AccessPoint = accessPoint, StorageSystemName = "svm1", StorageVolumeName = "v1" }));
        }

        [Fact]
        public void GraphListsVolumesAndFindsRelativePaths()
        {
            var graph = new SDStorageObjectGraph(new SDStorageResource { ResourceName = "host1" });
            // The single and the array overloads of AddEdge both append footprints.
            graph.AddEdge(DirectoryFootprint(@"E:\", "svm1", "vol1", "/qt1"));
            graph.AddEdge(new[] { DirectoryFootprint(@"F:\", "svm1", "vol2", "/qt2") });

            // Volumes are listed in the order they were added, and the SVM comes from the
            // footprints. The relative path is looked up by host path ignoring case, and is null
            // when no footprint matches.
            Assert.Equal(new[] { "vol1", "vol2" }, graph.GetStorageVolumeList());
            Assert.Equal("svm1", graph.GetStorageSystem());
            Assert.Equal("/qt2", graph.GetRelativePhysicalPath(@"f:\"));
            Assert.Null(graph.GetRelativePhysicalPath(@"G:\"));
            Assert.Equal(2, graph.GetStorageSystemDirectories().Count());
            // GetStorageFootPrint returns the E:\ footprint here, which is the one added first.
            Assert.Equal(@"E:\", graph.GetStorageFootPrint().HostResource.ResourceName);
            // Without an error code the graph is valid, and the error text is an empty string
            // rather than null.
            Assert.True(graph.IsValid(out string noError));
            Assert.Equal(string.Empty, noError);
            // A null footprint is rejected with ArgumentNullException.
            Assert.Throws<System.ArgumentNullException>(() => graph.AddEdge((SDStorageFootprint)null));

            // A graph with no footprints gives null for the volume list but an empty string for
            // the storage system.
            var empty = new SDStorageObjectGraph();
            Assert.Null(empty.GetStorageVolumeList());
            Assert.Equal(string.Empty, empty.GetStorageSystem());
        }

        [Fact]
        public void GraphWithAnErrorCodeIsInvalidAndNamesTheHost()
        {
            var graph = new SDStorageObjectGraph(new SDStorageResource { ResourceName = "host1" }) { ErrorCode = 5, ErrorMessage = "LUN not found. " };

            Assert.False(graph.IsValid(out string error));
            // The message puts the host name in brackets, appends the graph's own message as it
            // is, trailing space included, and ends with a fixed sentence.
            Assert.Equal("Failed to determine storage layout for [host1]. LUN not found. The storage layout is empty/unknown", error);
        }

        [Fact]
        public void ActiveStoragesRequestAndResponseDescribeThemselves()
        {
            var request = new SDGetActiveStoragesRequest(new System.Collections.Generic.List<string> { "svm1" }, true, "host1");
            // ToString puts the host, both flags and the systems on separate CRLF lines. The
            // second constructor argument shows up as ExcludeStorageFootprint, and RunLocalOnly
            // stays false.
            Assert.Equal("SDGetActiveStoragesRequest :\r\nHostName: host1\r\nExcludeStorageFootprint is true\r\nRunLocalOnly is false\r\nStorage Systems: svm1", request.ToString());

            var failed = new SDStorageObjectGraph { ErrorCode = 3, ErrorMessage = "down" };
            var ok = new SDStorageObjectGraph(new SDStorageResource { ResourceName = "host1" }, new[] { DirectoryFootprint(@"E:\", "svm1", "vol1", "/qt1") });
            var response = new SDGetActiveStoragesResponse(new[] { failed });
            // AddGraph appends to the graphs given to the constructor, which makes two in all.
            response.AddGraph(ok);

            Assert.Equal(2, response.StorageObjectGraphs.Count());
            // The failed graph adds only its error line, and the valid graph adds one footprint
            // line with its host and storage resource names.
            Assert.Equal("SDGetActiveStoragesResponse : \r\n Error Message : down, Error Code : 3\r\n\tStorage footprint : HostResource : E:\\ StorageSystemResource : /vol/vol1/qt1", response.ToString());
        }

        [Fact]
        public void ResourcesEqualIgnoringCaseShareAHashSetEntry()
        {
            // Names that are equal ignoring case also give equal hash codes, so the two spellings
            // collapse into a single set entry.
            var resources = new System.Collections.Generic.HashSet<SDStorageResource>
            {
                new SDStorageResource { ResourceName = @"E:\Data", ResourceType = ResourceType.SDFileSystem },
                new SDStorageResource { ResourceName = @"e:\data", ResourceType = ResourceType.SDFileSystem }
            };

            Assert.Single(resources);
        }
    }
}
