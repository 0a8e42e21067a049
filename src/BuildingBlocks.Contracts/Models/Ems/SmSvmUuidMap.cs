/*
 * Pairs an SVM name with its UUID and gives each pair case-insensitive value equality, so two maps
 * that differ only in letter case count as equal.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    public class SmSvmUuidMap
    {
        /// <summary>
        /// Parameterless constructor so serializers and object initialisers can build an instance.
        /// </summary>
        public SmSvmUuidMap() { }

        public SmSvmUuidMap(string svmName, string svmUuid)
        {
            SvmName = svmName;
            SvmUuid = svmUuid;
        }

        [DataMember(Order = 0)]
        public string SvmName { get; set; }

        [DataMember(Order = 1)]
        public string SvmUuid { get; set; }

        public override bool Equals(object obj)
        {
            bool result = false;

            if (obj != null)
            {
                SmSvmUuidMap theOther = obj as SmSvmUuidMap;

                if (theOther != null)
                {
                    // The same instance matches at once; otherwise both fields must match while
                    // ignoring case under the current culture, and two null values in the same
                    // field count as equal.
                    if (ReferenceEquals(this, theOther))
                    {
                        result = true;
                    }
                    else if (string.Equals(theOther.SvmName, this.SvmName, System.StringComparison.CurrentCultureIgnoreCase)  // SVM name
                            && string.Equals(theOther.SvmUuid, this.SvmUuid, System.StringComparison.CurrentCultureIgnoreCase))    // SVM UUID
                    {
                        result = true;
                    }
                }           
            }

            return result;
        }

        public override int GetHashCode()
        {
            // Upper-casing before hashing makes "svm1" and "SVM1" hash alike, and a null field
            // contributes 0 to the XOR.
            return (this.SvmName== null ? 0 : this.SvmName.ToUpper().GetHashCode())
                        ^ (this.SvmUuid == null ? 0 : this.SvmUuid.ToUpper().GetHashCode());        
        }
    }
}
