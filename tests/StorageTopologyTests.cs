/*
 * Unit tests pin down the value behaviour of the storage topology contracts: volume equality and
 * text form, SnapMirror relationship validity, sort order of FC and iSCSI records, turning host
 * initiators into ports, distinct counting of storage systems across categories, merging of
 * secondary systems, and how host disks describe and compare themselves. Each test builds its
 * objects in place and checks them with xUnit assertions, sharing no state with the other tests.
 */
using System.Collections.Generic;
using System.Linq;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.FCPManagement;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement;
using Xunit;

namespace Contracts.Tests
{
    public class StorageTopologyTests
    {
        [Fact]
        public void VolumesCompareIgnoringCaseOfTheSystemOnly()
        {
            var volume = new StorageVolume { StorageSystemName = "SVM1", StorageVolumeName = "vol1" };

            // The system name "SVM1" matches "svm1", so the system part is compared without regard
            // to case.
            Assert.True(volume.Equals(new StorageVolume { StorageSystemName = "svm1", StorageVolumeName = "vol1" }));
            // The volume name keeps its case, so "vol1" and "VOL1" are different volumes even
            // though the systems match.
            Assert.False(volume.Equals(new StorageVolume { StorageSystemName = "svm1", StorageVolumeName = "VOL1" }));
            // Two volumes with no names set still count as equal.
            Assert.True(new StorageVolume().Equals(new StorageVolume()));
            Assert.Equal("SVM1 : vol1", volume.ToString());
            // A volume with neither name set prints as an empty string rather than a bare " : "
            // separator.
            Assert.Equal(string.Empty, new StorageVolume().ToString());
        }

        [Fact]
        public void RelationshipStatusNeedsBothEndsNamed()
        {
            var source = new StorageVolume { StorageSystemName = "svm1", StorageVolumeName = "vol1" };
            var status = new SnapMirrorRelationshipStatus
            {
                SnapMirrorRelationship = new SnapMirrorRelationship { SourceStorageLocation = source, DestinationStorageLocation = new StorageVolume { StorageSystemName = "svm2", StorageVolumeName = "vol1_dst" } }
            };
            Assert.True(status.IsValid());

            // Blanking only the destination volume name is enough to make the status invalid.
            status.SnapMirrorRelationship.DestinationStorageLocation.StorageVolumeName = "";
            Assert.False(status.IsValid());
            // A relationship with a source but no destination at all is also invalid.
            Assert.False(new SnapMirrorRelationshipStatus { SnapMirrorRelationship = new SnapMirrorRelationship { SourceStorageLocation = source } }.IsValid());
            // With no relationship set, IsValid returns false.
            Assert.False(new SnapMirrorRelationshipStatus().IsValid());
        }

        [Fact]
        public void PortsSessionsAndTargetsSortByTheirKeys()
        {
            // List.Sort on each type uses its own comparison, keyed on the property asserted
            // below.
            var hbas = new List<FCFibrePortHBAAttribute> { new FCFibrePortHBAAttribute { InstanceName = "hba2" }, new FCFibrePortHBAAttribute { InstanceName = "hba1" } };
            hbas.Sort();
            Assert.Equal(new[] { "hba1", "hba2" }, hbas.Select(h => h.InstanceName));

            var ports = new List<FCHBAPortAttribute> { new FCHBAPortAttribute { PortWWN = "20:00:00:02" }, new FCHBAPortAttribute { PortWWN = "20:00:00:01" } };
            ports.Sort();
            Assert.Equal("20:00:00:01", ports[0].PortWWN);

            var portals = new List<iSCSITargetPortal> { new iSCSITargetPortal { IpAddress = "10.0.0.9" }, new iSCSITargetPortal { IpAddress = "10.0.0.10" } };
            portals.Sort();
            Assert.Equal("10.0.0.10", portals[0].IpAddress);

            var sessions = new List<iSCSISession> { new iSCSISession { SessionIdentifier = "s2" }, new iSCSISession { SessionIdentifier = "s1" } };
            sessions.Sort();
            Assert.Equal("s1", sessions[0].SessionIdentifier);

            var targets = new List<iSCSITarget> { new iSCSITarget { TargetNodeAddress = "iqn.b" }, new iSCSITarget { TargetNodeAddress = "iqn.a" } };
            targets.Sort();
            Assert.Equal("iqn.a", targets[0].TargetNodeAddress);
        }

        [Fact]
        public void HostInitiatorsBecomePorts()
        {
            // The names passed in hold one iSCSI qualified name and one FC port name.
            var ports = new HostInitiatorInfo("host1", new List<string> { "iqn.1991-05.com.microsoft:host1", "21:00:00:24:ff:00:00:01" }).GetHostInitiatorPorts();

            Assert.Equal("host1", ports.HostName);
            // The ports keep the input order, and each port name is taken unchanged from its
            // initiator string.
            Assert.Equal(new[] { "iqn.1991-05.com.microsoft:host1", "21:00:00:24:ff:00:00:01" }, ports.InitiatorPorts.Select(p => p.PortName));
            // A null initiator list gives an empty port list rather than a null.
            Assert.Empty(new HostInitiatorInfo("host2", null).GetHostInitiatorPorts().InitiatorPorts);
        }

        [Fact]
        public void StorageCountsAreDistinctAcrossCategories()
        {
            var primary = new StorageSystemCategory(StorageLocationEnum.Primary);
            // The duplicate "u1" is dropped, so primary holds two systems.
            primary.AddRange(new[] { "u1", "u2", "u1" });
            var vault = new StorageSystemCategory(StorageLocationEnum.MirrorAndVault);
            vault.Add("u2");
            vault.Add("u3");

            var collection = new StorageSystemsCollection();
            collection.Add(primary);
            collection.Add(vault);

            Assert.Equal(2, primary.Count);
            Assert.Equal("Primary", primary.Category);
            // A MirrorAndVault category reports itself as "Secondary", while the enum name is
            // still kept as RelationshipType.
            Assert.Equal("Secondary", vault.Category);
            Assert.Equal("MirrorAndVault", vault.RelationshipType);
            // Across both categories the distinct names are u1, u2 and u3. "u2" is in both, so the
            // total is 3, not 4.
            Assert.Equal(3, collection.TotalCount);
        }

        [Fact]
        public void PluginControllerMapMergesSecondarySystems()
        {
            var map = new PluginStorageControllerMap();
            map.PrimaryStorageSystems.Add("u1");
            // Adding "u1" a second time does not grow the primary set.
            map.PrimaryStorageSystems.Add("u1");
            map.SecondaryStorageSystems.AddOrUpdate(new SecondaryStorageSystem { Uuid = "U2", SnapMirrorRelationshipsCount = 1 });
            // "u2" matches the earlier "U2" without regard to case, so its counts are added to the
            // existing entry: SnapMirror 1 + 2 = 3 and SnapVault 0 + 1 = 1.
            map.SecondaryStorageSystems.AddOrUpdate(new SecondaryStorageSystem { Uuid = "u2", SnapMirrorRelationshipsCount = 2, SnapVaultRelationshipsCount = 1 });
            map.SecondaryStorageSystems.AddOrUpdate(new SecondaryStorageSystem { Uuid = "u3", MirrorVaultRelationshipsCount = 1 });

            Assert.Equal(1, map.PrimaryStorageSystems.Count);
            Assert.Equal(2, map.SecondaryStorageSystems.Count);
            // The merged entry stays at index 0, where "U2" was first added.
            var merged = map.SecondaryStorageSystems.StorageSystems[0];
            Assert.Equal(3, merged.SnapMirrorRelationshipsCount);
            Assert.Equal(1, merged.SnapVaultRelationshipsCount);
        }

        [Fact]
        public void HostDisksDescribeThemselves()
        {
            // When a drive path is set, ToString returns it in preference to the disk name.
            Assert.Equal(@"C:\mnt\", new SdDisk { HostDrivePath = @"C:\mnt\", HostDiskName = "Disk 1" }.ToString());
            Assert.Equal("Disk 1", new SdDisk { HostDiskName = "Disk 1" }.ToString());
            // With no ONTAP revision text, the mode is "Unknown".
            Assert.Equal("Unknown", new SdDisk().ControllerMode);
            // The mode is read from the revision text: "Cluster-Mode" gives "Cluster" and "7-Mode"
            // gives "Classic".
            Assert.Equal("Cluster", new SdDisk { ControllerOntapRevision = "NetApp Release 8.3 Cluster-Mode" }.ControllerMode);
            Assert.Equal("Classic", new SdDisk { ControllerOntapRevision = "NetApp Release 8.2 7-Mode" }.ControllerMode);

            var comparer = new DiskDiskIndexEqualityComparer();
            // The two disks with index 1 collapse into one even though their names differ.
            var disks = new[] { new SdDisk { HostDiskIndex = 1 }, new SdDisk { HostDiskIndex = 1, HostDiskName = "copy" }, new SdDisk(), new SdDisk() };
            // The two default disks stay separate, leaving 3 distinct disks.
            Assert.Equal(3, disks.Distinct(comparer).Count());
            // Two default disks never compare equal, which is why Distinct keeps both.
            Assert.False(comparer.Equals(new SdDisk(), new SdDisk()));
        }
    }
}
