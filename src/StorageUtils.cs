/*
 * Splits a resource path of the form name:volume at its last colon.
 */
namespace SnapMgrContracts
{
    public class StorageUtils
    {
        public static string ParseVolumeName(string resourcePath)
        {
            if (string.IsNullOrEmpty(resourcePath) || resourcePath.LastIndexOf(":") == -1)
            {
                return string.Empty;
            }
            else
            {
                // For "svm1:vol1" the last colon sits at index 4, so the result is "vol1"; for
                // "a:b:c" it is "c", and a trailing colon gives an empty string.
                int nextElement = resourcePath.LastIndexOf(":") + 1;
                return resourcePath.Substring(nextElement);
            }
        }

        public static string ParseSVMName(string resourcePath)
        {
            if (string.IsNullOrEmpty(resourcePath) || resourcePath.LastIndexOf(":") == -1)
            {
                return string.Empty;
            }
            else
                return resourcePath.Substring(0, resourcePath.LastIndexOf(":"));
        }

        public static string[] ParseResourcePath(string resourcePath)
        {
            // Returns the two parts in the order SVM name, then volume name; both are empty when
            // the path is null, empty or has no colon.
            return new string[] { ParseSVMName(resourcePath), ParseVolumeName(resourcePath) };
        }
    }
}
