/*
 * Holds a flat set of optional volume settings, mostly strings and nullable numbers and flags, and
 * merges one settings object onto another. OverrideSettings walks every instance field by
 * reflection and copies into this instance each value that the other object has set, leaving
 * everything else here unchanged. The merge is in place and one-way: the argument is only read.
 */
using System.Linq;
using System.Reflection;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSettings
    {
        /// <summary>
        /// Size is a public field rather than a property; OverrideSettings still merges it, since
        /// it works on fields.
        /// </summary>
        public string Size;

        public string Name { get; set; }
        public string Aggregate { get; set; }
        public string JunctionPath { get; set; }
        public string StorageSystem { get; set; }
        public string VirtualStorageServerContext { get; set; }
        public string Comment { get; set; }
        public string AntivirusOnAccessPolicy { get; set; }
        public string ExportPolicy { get; set; }
        public string FlexCacheCachePolicy { get; set; }
        public string FlexCacheFillPolicy { get; set; }
        public string FlexCacheOriginVolume { get; set; }
        public int? GroupId { get; set; }
        public bool? IndexDirectoryFormat { get; set; }
        public bool? JunctionActive { get; set; }
        public decimal? MaxDirectorySize { get; set; }
        public bool? NvFailEnabled { get; set; }
        public string SecurityStyle { get; set; }
        public string SnapshotPolicy { get; set; }
        public string State { get; set; }
        public string Type { get; set; }
        public string UnixPermissions { get; set; }
        public int? UserId { get; set; }
        public bool? VirtualStorageServerRoot { get; set; }
        public string QosPolicyGroup { get; set; }
        public bool? SnapshotCloneDependency { get; set; }
        public bool? EnableSnapdiff { get; set; }
        public string SchedSnapName { get; set; }
        public string SpaceGuarantee { get; set; }
        public int? SnapReserve { get; set; }
        public int? FractionalReserve { get; set; }
        public string SpaceMgmtTryFirst { get; set; }
        public int? SpaceNearlyFullThresholdPercent { get; set; }
        public int? SpaceFullThresholdPercent { get; set; }
        public int? Files { get; set; }
        public bool? FilesysSizeFixed { get; set; }
        public string ExtentEnabled { get; set; }
        public string ReadRealloc { get; set; }
        public string ExternalCache { get; set; }
        public string AutoSizeMode { get; set; }
        public string MaxAutosize { get; set; }
        public string AutosizeIncrement { get; set; }
        public int? AutosizeIncrementPercent { get; set; }
        public string MinAutosize { get; set; }
        public int? AutosizeGrowThresholdPercent { get; set; }
        public int? AutosizeShrinkThresholdPercent { get; set; }
        public bool? AutoDeleteEnabled { get; set; }
        public string Commitment { get; set; }
        public string DeferDelete { get; set; }
        public string Deleteorder { get; set; }
        public string DeferDeletePrefix { get; set; }
        public int? TargetFreeSpace { get; set; }
        public string Trigger { get; set; }
        public string DestroyList { get; set; }
        public int? VmAlignSector { get; set; }
        public string VmAlignSuffix { get; set; }

        /// <summary>
        /// Only values that are set in overridenSettings replace those here; a null argument
        /// changes nothing.
        /// </summary>
        public void OverrideSettings(VolumeSettings overridenSettings)
        {
            if (overridenSettings == null)
            {
                return;
            }

            // NonPublic is needed because each auto-property keeps its value in a private field;
            // with Public alone, only Size would be merged.
            FieldInfo[] fields = GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (fields == null || !fields.Any())
            {
                return;
            }

            // Example: this has Name 'vol1' and SnapReserve 5, and the argument has Name '',
            // SnapReserve 10 and NvFailEnabled false; afterwards Name stays 'vol1', SnapReserve is
            // 10 and NvFailEnabled is false.
            foreach (FieldInfo field in fields)
            {
                // Reading a nullable field boxes it: an unset int? gives null and is skipped,
                // while a set one gives a boxed int that is handled below.
                object value = field.GetValue(overridenSettings);
                if (value == null)
                {
                    continue;
                }

                if (value is string text)
                {
                    // An empty string counts as unset and never clears a value here; whitespace
                    // such as ' ' is not empty and is copied.
                    if (!string.IsNullOrEmpty(text))
                    {
                        field.SetValue(this, value);
                    }
                }
                else if (value is string[] items)
                {
                    // An array is copied only when it has at least one element.
                    if (items.Any())
                    {
                        field.SetValue(this, value);
                    }
                }
                else if (value is bool || value is int || value is decimal)
                {
                    // Set flags and numbers always overwrite, including false and 0; a value of
                    // any type not matched above is left alone.
                    field.SetValue(this, value);
                }
            }
        }
    }
}
