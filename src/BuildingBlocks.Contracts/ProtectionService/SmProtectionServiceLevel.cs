/*
 * Models a protection service level as named metadata plus a list of protection nodes, an object
 * bucket and vault placement fields, and adds extension methods that inspect those nodes. The two
 * topology checks report whether any node is named Vault or Archive, and GetNodeObjective returns
 * the backup objective of the first node whose name matches the one given. All three compare names
 * ignoring case under the current culture, and return false or null for a null level or an empty
 * node list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionServiceLevel
    {
        public SmProtectionServiceLevel()
        {
            // Each new level starts with an empty node list and an empty bucket, so the extension
            // methods see an empty list rather than null on a fresh instance.
            ProtectionNodes = new List<SmProtectionNode>();
            ObjectBucket = new SmObjectBucket();
        }

        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 1)]
        public string Description { get; set; }
        [DataMember(Order = 2)]
        public DateTime? Created { get; set; }
        [DataMember(Order = 3)]
        public DateTime? Modified { get; set; }
        [DataMember(Order = 4)]
        public string Key { get; set; }
        [DataMember(Order = 5)]
        public bool IsSystemDefined { get; set; }
        [DataMember(Order = 6)]
        public List<SmProtectionNode> ProtectionNodes { get; set; }
        [DataMember(Order = 7)]
        public SmObjectBucket ObjectBucket { get; set; }
        [DataMember(Order = 8)]
        public string SVMKey { get; set; }
        [DataMember(Order = 9)]
        public string VaultStorageCluster { get; set; }
        [DataMember(Order = 10)]
        public string VaultSVMName { get; set; }
        [DataMember(Order = 11)]
        public string VaultSite { get; set; }
    }

    public static class SmProtectionServiceLevelExtension
    {
        public static bool IsVaultTopologyEnabled(this SmProtectionServiceLevel psl)
        {
            // A null level, a null list or an empty list all give false; every node's Name must be
            // non-null, because Equals is called on it.
            if (psl == null || psl.ProtectionNodes == null || !psl.ProtectionNodes.Any())
            {
                return false;
            }

            // Example: nodes named 'Local' and 'VAULT' give true, since the comparison ignores
            // case.
            return psl.ProtectionNodes.Any(
              x => x.Name.Equals(
              "Vault",
              StringComparison.CurrentCultureIgnoreCase));
        }

        public static bool IsArchiveTopologyEnabled(this SmProtectionServiceLevel psl)
        {
            if (psl == null || psl.ProtectionNodes == null || !psl.ProtectionNodes.Any())
            {
                return false;
            }

            return psl.ProtectionNodes.Any(
              x => x.Name.Equals(
              "Archive",
              StringComparison.CurrentCultureIgnoreCase));
        }

        public static BackupObjective? GetNodeObjective(this SmProtectionServiceLevel psl, string nodeName)
        {
            // A blank name such as '' or '  ' returns null before any node is examined.
            if (string.IsNullOrWhiteSpace(nodeName) || psl == null || psl.ProtectionNodes == null || !psl.ProtectionNodes.Any())
            {
                return null;
            }

            // The first match wins, so with nodes 'Vault' then 'vault' the earlier one's objective
            // is returned; no match leaves node null and the result null.
            var node = psl.ProtectionNodes.FirstOrDefault(
                        x => x.Name.Equals(
                        nodeName,
                        StringComparison.CurrentCultureIgnoreCase));

            return node?.BackupObjective;
        }
    }
}
