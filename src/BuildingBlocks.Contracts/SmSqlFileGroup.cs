/*
 * Names one SQL file group and lists its files; SmSqlDb.GetFileList reads AppFiles from each
 * group, and the constructor starts that list empty.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [DataContract(Name = "SmSqlFileGroup", Namespace = "")]
    public class SmSqlFileGroup
    {
        [DataMember(Order = 0)]
        public string Name
        { get; set; }

        [DataMember(Order = 1)]
        public List<SmAppFile> AppFiles
        { get; set; }

        public SmSqlFileGroup()
        {
            this.AppFiles = new List<SmAppFile>();
        }
    }
}
