/*
 * Holds a job identifier plus resource, data set and backup identifiers as data contract members
 * with an empty XML namespace, and formats all four as one line.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class BaseRestoreResponse
    {
        [DataMember]
        public string JobId;
        [DataMember]
        public string ResourceInfo;
        [DataMember]
        public string DataSetId;
        [DataMember]
        public string BackupId;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // The text has no leading space, and "ResourceInfo :" has no space before its value,
            // unlike the other labels.
            string str = builder.Append("JobId : " + JobId).Append(", ResourceInfo :" + ResourceInfo).Append(", DataSetId : " + DataSetId).Append(", BackupId : " + BackupId).ToString();
            return str;
        }
    }
}
