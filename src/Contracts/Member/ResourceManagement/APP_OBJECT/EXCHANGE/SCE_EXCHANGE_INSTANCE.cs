/*
 * Describes one instance with its version, service state, membership and selection flags, and the
 * SCEDb databases it holds, and gathers the paths of all those databases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SCEExchangeInstance : SmObject
    {
        #region Public Data Members
        public SCEExchangeInstance()
        {
            // Starts empty; GetFileList depends on this list being non-null.
            Databases = new List<SCEDb>();
        }
        [DataMember]
        public string Version { get; set; }        
        [DataMember]
        public string ServiceState { get; set; }
        [DataMember]
        public bool IsDAGMember { get; set; }
        [DataMember]
        public bool IsDAGOwner { get; set; }
        [DataMember]
        public bool IsSelectable { get; set; }
        [DataMember]
        public List<SCEDb> Databases { get; set; }
        public override string ToString()
        {
            return Name;
        }
        /// <summary>
        /// Concatenates each database's GetFileList output with ALL, in list order, so each
        /// database adds at most its first database file and then its log directory with a trailing
        /// backslash.
        /// </summary>
        public List<SmAppFile> GetFileList()
        {
            List<SmAppFile> appFiles = new List<SmAppFile>();
            Databases.ForEach(database => appFiles.AddRange(database.GetFileList(SmGetFileListOption.ALL)));
            return appFiles;
        }
        #endregion
    }
}
