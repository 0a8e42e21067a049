namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// For use extending methods of the <see cref="System.String"/> class.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// Case insensitive 'ContainsString'. Byte compare all indeces instead of
        /// converting to uppercase (or lowercase).
        /// </summary>
        public static bool CaseInsensitiveContains(this string source, string compare)
        {
            // Null on either side returns false. An empty compare string returns true, because
            // IndexOf finds an empty string at index 0.
            if (source is null || compare is null)
                return false;

            // should be case-insensitive
            return (source.IndexOf(compare, System.StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// SafeSubstring - doesn't throw exception, instead returns string.empty
        /// </summary>
        public static string SafeSubstring(this string source, int startIndex)
        {
            if (string.IsNullOrEmpty(source))
                return string.Empty;
            // Any startIndex outside 0..Length-1 returns empty instead of throwing. Example: "abc"
            // from 1 gives "bc", from 3 gives empty.
            if (startIndex < 0 || startIndex > source.Length - 1)
                return string.Empty;

            return source.Substring(startIndex);
        }
    }
}
