/*
 * Holds a restore request's resource, data set and backup identifiers as data contract members
 * with an empty XML namespace, and formats them as one line of text.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class BaseRestoreRequest
    {
        [DataMember]
        public string ResourceInfo;
        [DataMember]
        public string DataSetId;
        [DataMember]
        public string BackupId;
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // A null field concatenates as empty text after its label, and the result begins with
            // a space.
            string str = builder.Append(" ResourceInfo : " + ResourceInfo).Append(", DataSetId : " + DataSetId).Append(", BackupId : " + BackupId).ToString();
            return str;
        }
    }
}
