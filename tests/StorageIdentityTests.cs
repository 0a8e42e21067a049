/*
 * Tests for how storage system and CIFS server identities compare, clone and resolve names, and
 * for helpers that name a resource's system and volume. SDStorageSystemId equality accepts either
 * a matching name or a matching UUID, while UsercontextInsensitiveEquals ignores the UUID. A
 * cluster's VServer interface list lets ResolveSVM map a management IP or a name to an SVM name.
 * StorageUtils splits svm:volume paths, and SmSvmUuidMap compares both of its parts ignoring case.
 */
using System.Collections.Generic;
using System.Net;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;
using SnapMgrContracts;
using Xunit;

namespace Contracts.Tests
{
    public class StorageIdentityTests
    {
        /// <summary>
        /// Every identity built here uses the same user name, so no equality result below depends
        /// on the user.
        /// </summary>
        private static SDStorageSystemId Cluster(string name, string uuid = null, string domain = null)
        {
            return new SDStorageSystemId(new SDNetworkResourceId(name), "admin", domain) { Uuid = uuid };
        }

        [Fact]
        public void StorageSystemsAreTheSameByNameOrUuid()
        {
            var byName = Cluster("Cluster1.corp.example.com", "u-1");
            var sameUuidOtherName = Cluster("10.0.0.5", "u-1");

            // Names match ignoring case. A different name still matches when the UUIDs agree, and
            // a null argument is simply unequal.
            Assert.True(byName.Equals(Cluster("cluster1.corp.example.com")));
            Assert.True(byName.Equals(sameUuidOtherName));
            // UsercontextInsensitiveEquals ignores the UUID: the same UUID under another name
            // fails, while the same name with a different UUID passes.
            Assert.False(byName.UsercontextInsensitiveEquals(sameUuidOtherName));
            Assert.True(byName.UsercontextInsensitiveEquals(Cluster("CLUSTER1.corp.example.com", "u-2")));
            Assert.False(byName.Equals(Cluster("cluster2", "u-2")));
            Assert.False(byName.Equals((SDStorageSystemId)null));
        }

        [Fact]
        public void StorageSystemIdentityKeepsItsNameAndDomain()
        {
            // An identity built from an IP address uses the address text as both its Name and its
            // ToString.
            var fromAddress = new SDStorageSystemId(new SDNetworkResourceId(IPAddress.Parse("10.0.0.5")));
            Assert.Equal("10.0.0.5", fromAddress.Name);
            Assert.Equal("10.0.0.5", fromAddress.ToString());

            // DomainTrimmed keeps the part before the first dot, returns a domain without dots as
            // it is, and gives null when no domain was set.
            Assert.Equal("corp", Cluster("c1", domain: "corp.example.com").DomainTrimmed);
            Assert.Equal("corp", Cluster("c1", domain: "corp").DomainTrimmed);
            Assert.Null(Cluster("c1").DomainTrimmed);
        }

        [Fact]
        public void ResolveSvmMapsInterfacesToTheSvmName()
        {
            var cluster = Cluster("cluster1");
            cluster.VServerInterfaceList.Add(new VServerInterface { VServerName = "svm1", ManagementIP = "10.0.0.21" });

            // ResolveSVM matches a management IP, or an SVM name ignoring case, and returns the
            // listed SVM name. An unknown name comes back unchanged, and null stays null.
            Assert.Equal("svm1", cluster.ResolveSVM("10.0.0.21"));
            Assert.Equal("svm1", cluster.ResolveSVM("SVM1"));
            Assert.Equal("svm9", cluster.ResolveSVM("svm9"));
            Assert.Null(cluster.ResolveSVM(null));
        }

        [Fact]
        public void CloneCopiesIdentityAndSurvivesTheWire()
        {
            var cluster = Cluster("cluster1", "u-1", "corp.example.com");
            cluster.IPAddresses = new List<string> { "10.0.0.5" };
            cluster.PlatformType = SDPlatformType.AFF;

            // Clone returns a new object that carries the name, UUID, domain and IP list.
            var clone = (SDStorageSystemId)cluster.Clone();
            Assert.NotSame(cluster, clone);
            Assert.Equal("cluster1", clone.Name);
            Assert.Equal("u-1", clone.Uuid);
            Assert.Equal("corp.example.com", clone.Domain);
            Assert.Equal(new[] { "10.0.0.5" }, clone.IPAddresses);

            // After the data contract round trip, the clone must still equal the source by name
            // and keep its PlatformType.
            var received = MessageContractTests.DataContractRoundTrip(clone);
            Assert.True(received.UsercontextInsensitiveEquals(cluster));
            Assert.Equal(SDPlatformType.AFF, received.PlatformType);
        }

        [Fact]
        public void CifsServersAreIdentifiedByName()
        {
            var server = new SDCifsServerId("CIFS01");
            // A CIFS server's identity goes by name ignoring case, whether it is built from a
            // string or from an SDNetworkResourceId; ToString keeps the original case.
            Assert.True(server.Equals(new SDCifsServerId(new SDNetworkResourceId("cifs01"))));
            Assert.False(server.Equals(new SDCifsServerId("cifs02")));
            Assert.Equal("CIFS01", server.ToString());

            // Both the list request and the single-server request are valid only with a storage
            // system that has a non-empty name. A null, empty-named or default-constructed
            // identity fails.
            Assert.True(new SDGetCifsServersRequest(Cluster("svm1")).IsValid());
            Assert.False(new SDGetCifsServersRequest(Cluster("")).IsValid());
            Assert.False(new SDGetCifsServersRequest(null).IsValid());
            Assert.True(new SDGetCifsServerRequest(Cluster("svm1")).IsValid());
            Assert.False(new SDGetCifsServerRequest(new SDStorageSystemId()).IsValid());
        }

        [Fact]
        public void StorageResourcesNameTheirSystemAndVolume()
        {
            var volume = new SDStorageVolume { ResourceName = "vol1", Name = "vol1", Vserver = "svm1" };
            var lun = new SDStorageSystemLUN { ResourceName = "/vol/vol1/lun1", StorageSystemId = Cluster("svm2"), Volume = volume };

            // A LUN takes its system from StorageSystemId and its volume from Volume. A volume
            // without a StorageSystemId names its system through Vserver, and a bare resource
            // gives null.
            Assert.Equal("svm2", lun.GetStorageSystem());
            Assert.Equal("vol1", lun.GetStorageVolume());
            Assert.Equal("svm2", lun.GetStorageSystemId().Name);
            Assert.Equal("svm1", volume.GetStorageSystem());
            Assert.Equal("vol1", volume.GetStorageVolume());
            Assert.Null(volume.GetStorageSystemId());
            Assert.Null(new SDStorageResource().GetStorageSystem());
        }

        [Fact]
        public void ResourcePathsSplitIntoSvmAndVolume()
        {
            // ParseResourcePath splits at the last colon, so a:b:c gives a:b and c. Without a
            // colon both parts are empty strings. ParseVolumeName returns an empty string for
            // null.
            Assert.Equal(new[] { "svm1", "vol1" }, StorageUtils.ParseResourcePath("svm1:vol1"));
            Assert.Equal(new[] { "a:b", "c" }, StorageUtils.ParseResourcePath("a:b:c"));
            Assert.Equal(new[] { "", "" }, StorageUtils.ParseResourcePath("vol1"));
            Assert.Equal(string.Empty, StorageUtils.ParseVolumeName(null));
        }

        [Fact]
        public void SvmUuidMapsCompareIgnoringCase()
        {
            var map = new SmSvmUuidMap("svm1", "ABC-1");

            // Equality and the hash code both ignore case in the SVM name and the UUID, so equal
            // maps can share a dictionary or set entry. Comparing with an object of another type
            // gives false.
            Assert.Equal(map, new SmSvmUuidMap("SVM1", "abc-1"));
            Assert.Equal(map.GetHashCode(), new SmSvmUuidMap("SVM1", "abc-1").GetHashCode());
            Assert.NotEqual(map, new SmSvmUuidMap("svm1", "abc-2"));
            Assert.False(map.Equals("svm1"));
        }

        [Fact]
        public void ResolveSvmWithoutInterfacesKeepsTheName()
        {
            // An identity built without VServer interfaces returns the requested name unchanged.
            var cluster = new SDStorageSystemId(new SDNetworkResourceId("cluster1"), "cluster-uuid", false, null, "u-1");

            Assert.Equal("svm1", cluster.ResolveSVM("svm1"));
        }
    }
}
