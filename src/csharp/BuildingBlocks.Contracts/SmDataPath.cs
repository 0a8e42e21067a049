/*
 * Wraps one data path string so that SDNASDir can hold its data paths as a list of objects.
 */
using System;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDataPath
    {
        [DataMember(Order = 0)]
        public string DataPath { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one leaves DataPath null.
        /// </summary>
        public SmDataPath()
        {
        }

        public SmDataPath(string dataPath)
        {
            this.DataPath = dataPath;
        }
    }
}
