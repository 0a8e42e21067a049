using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// A generic class for defining a NAS Directory in SD
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDNASDir : SDStorageResource
    {
        /// <summary>
        /// A string representing the full path to the NAS directory. 
        /// If a datapath is added it must start with the ExportPath.
        /// </summary>
        [DataMember(Order = 0)]
        public string ExportPath { set; get; }

        /// <summary>
        /// A dictionary of strings that represent data path
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmDataPath> DataPaths { set; get; }

        #region Public Methods

        /// <summary>
        /// Default constructor
        /// </summary>
        public SDNASDir()
        {
            // ResourceType is fixed to SDNASDir in both constructors, so the instance identifies
            // itself without the caller setting it.
            this.DataPaths = new List<SmDataPath>();
            this.ResourceType = ResourceType.SDNASDir;
        }

        /// <summary>
        /// Constructor that initializes ExportPath and ResourceType
        /// </summary>
        /// <param name="exportPath"></param>
        public SDNASDir(string exportPath) 
        {
            this.ExportPath = exportPath;
            // ResourceName copies ExportPath only at construction, and later changes to ExportPath
            // do not update it.
            this.ResourceName = exportPath;
            this.DataPaths = new List<SmDataPath>();
            this.ResourceType = ResourceType.SDNASDir;
        }
        #endregion
    }
}
